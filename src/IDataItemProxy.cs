namespace Neo.ApplicationFramework.Interfaces
{
	/// <summary>
	/// A proxy for a data item, as returned by <see cref="IDataItemProxyFactorySignature"/>.
	/// </summary>
	public interface IDataItemProxy
	{
	}
}
