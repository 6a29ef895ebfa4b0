/*
 * Event data holding one item of type T, assigned only by the constructor.
 */
using System;

namespace Neo.ApplicationFramework.Interfaces.Events
{
	public class ItemDeletingEventArgs<T> : EventArgs
	{
		public ItemDeletingEventArgs(T item)
		{
			this.Item = item;
		}

		public T Item { get; private set; }
	}
}
