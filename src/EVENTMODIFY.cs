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
		/// Pulses the event: sets it, releasing the waiting threads, then resets it.
		/// </summary>
		EVENT_PULSE = 1,

		/// <summary>
		/// Resets the event to nonsignaled.
		/// </summary>
		EVENT_RESET = 2,

		/// <summary>
		/// Sets the event to signaled.
		/// </summary>
		EVENT_SET = 3
	}
}
