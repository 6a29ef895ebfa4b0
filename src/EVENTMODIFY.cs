using System;

namespace Neo.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Defines values for event behaviors.
	/// </summary>
	[Flags]
	public enum EVENTMODIFY
	{
		/// <summary>
		/// Verifies system events (EVENT_PULSE) and checks whether desired events occurred.
		/// </summary>
		EVENT_PULSE = 1,

		/// <summary>
		/// Stoppage of event processing .
		/// </summary>
		EVENT_RESET = 2,

		/// <summary>
		/// Restart event processing.
		/// </summary>
		EVENT_SET = 3
	}
}
