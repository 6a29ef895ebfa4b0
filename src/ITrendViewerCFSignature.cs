/*
 * Declares registering and unregistering a trend on a timer, and turning a DateTime into text.
 */
using System;
using Neo.ApplicationFramework.Attributes;
using System.Diagnostics.CodeAnalysis;

namespace Neo.ApplicationFramework.Interfaces
{
	[SignatureInterface(true)]
	public interface ITrendViewerCFSignature
	{
		void RegisterTrendOnTimer();

		void UnregisterTrendOnTimer();

		string GetTimeText( DateTime dateTime );
	}
}
