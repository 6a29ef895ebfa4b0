namespace Neo.ApplicationFramework.Interfaces
{
	/// <summary>
	/// A screen that holds data items.
	/// </summary>
	public interface IScreen
	{
	}
}
