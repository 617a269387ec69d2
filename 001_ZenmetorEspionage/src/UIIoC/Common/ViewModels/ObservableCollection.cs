/*
 * Wraps a private List<T> and, after each mutation, raises the event specific to that change and
 * then Changed. The list is updated before any event fires, so handlers that read the collection
 * see the new contents. Enumeration goes straight to the inner list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    /// <summary>
    /// A list that raises the add, remove, replace or reset event for each change, then Changed.
    /// </summary>
    public class ObservableCollection<T> : IObservableCollection<T>
    {
        private readonly List<T> _items = new List<T>();

        public event ItemAddedDelegate<T> ItemAdded;
        public event ItemRemovedDelegate<T> ItemRemoved;
        public event ItemReplacedDelegate<T> ItemReplaced;
        public event ContentsResetDelegate<T> ContentsReset;
        public event Action Changed;

        public int Count { get { return _items.Count; } }

        public T this[int index]
        {
            get { return _items[index]; }
            set
            {
                // The old item is read first so ItemReplaced can report it. An out-of-range index
                // makes List throw before anything changes or any event fires.
                T oldItem = _items[index];
                _items[index] = value;
                if (ItemReplaced != null)
                {
                    ItemReplaced(oldItem, value, index);
                }
                OnChanged();
            }
        }

        public void Add(T item)
        {
            _items.Add(item);
            if (ItemAdded != null)
            {
                // The index reported is the new last position; for example, it is 2 when the list
                // held two items before the add.
                ItemAdded(item, _items.Count - 1);
            }
            OnChanged();
        }

        public void RemoveAt(int index)
        {
            T item = _items[index];
            _items.RemoveAt(index);
            if (ItemRemoved != null)
            {
                // The reported index is where the item was, which now holds the item that followed
                // it or lies past the end.
                ItemRemoved(item, index);
            }
            OnChanged();
        }

        public void Clear()
        {
            // Clear reports no removal per item, only ContentsReset, and still fires both events
            // when the list was already empty.
            _items.Clear();
            if (ContentsReset != null)
            {
                ContentsReset();
            }
            OnChanged();
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Changing the collection while this enumerator is in use makes the List enumerator
            // throw.
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed();
            }
        }
    }
}
