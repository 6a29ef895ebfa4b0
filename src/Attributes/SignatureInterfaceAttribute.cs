using System;

namespace Neo.ApplicationFramework.Attributes
{
	/// <summary>
	/// Marks a signature interface; the flag tells whether it is the compact-framework (CF) one.
	/// </summary>
	public class SignatureInterfaceAttribute : Attribute
	{
		public SignatureInterfaceAttribute(bool compactFramework)
		{
			this.CompactFramework = compactFramework;
		}

		public bool CompactFramework { get; private set; }
	}
}
