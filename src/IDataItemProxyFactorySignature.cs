/*
 * Declares one method that returns a data item proxy for a name and screen.
 */
using Neo.ApplicationFramework.Attributes;

namespace Neo.ApplicationFramework.Interfaces
{
	[SignatureInterface(false)]
	public interface IDataItemProxyFactorySignature
	{
		IDataItemProxy GetProxy( string name, IScreen screen);
	}
}
