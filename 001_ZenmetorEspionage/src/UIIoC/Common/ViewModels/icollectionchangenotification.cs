/*
 * Collection change events for observers: an item added, removed or replaced at an index, a full
 * reset, and a general Changed signal.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    public delegate void ItemAddedDelegate<T>(T item, int index);
    public delegate void ItemRemovedDelegate<T>(T item, int index);
    public delegate void ContentsResetDelegate<T>();
    /// <summary>
    /// Replace passes the old and new items with their shared index.
    /// </summary>
    public delegate void ItemReplacedDelegate<T>(T oldItem, T newItem, int index);
	public delegate void ItemMovedDelegate<T>(T item, int oldIndex, int newIndex);

    public interface INotifyCollectionChanged<T>
    {
        event ItemAddedDelegate<T> ItemAdded;
        event ItemRemovedDelegate<T> ItemRemoved;
        event ItemReplacedDelegate<T> ItemReplaced;

        /// <summary>
        /// A reset carries no item or index, only the signal.
        /// </summary>
        event ContentsResetDelegate<T> ContentsReset;

        event Action Changed;
    }
}
