/*
 * Gives view models caches keyed by the calling member's name, plus a destroy notification. The
 * first Cache or CacheCollection call from a property builds a cache that reads its source at
 * once. Later calls from the same property return that same cache and ignore the delegates passed.
 * SignalStuffThatChanged re-reads every cache: single values raise onValueChanged only when the
 * new value differs, and collections are reconciled position by position against the fresh read.
 * Destroy just routes through the overridable OnDestroyed to raise onDestroyed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Zenmetor.Espionage.UIIoC.Common.ViewModels
{
    /// <summary>
    /// Base of the view models. Cache and CacheCollection keep one value per property, read when
    /// first asked for and read again by SignalStuffThatChanged, which tells the views of each change.
    /// </summary>
    public class BaseViewModel : IDestructible
    {
        /// <summary>
        /// Holds value caches and collection caches together, so one SignalStuffThatChanged pass
        /// refreshes them all.
        /// </summary>
        private readonly Dictionary<string, ISignallable> _cached = new Dictionary<string, ISignallable>();

        public event OnDestroyedDelegate onDestroyed;

        public void Destroy()
        {
            OnDestroyed();
        }

        /// <summary>
        /// A subclass that overrides this must call the base method, or onDestroyed is no longer
        /// raised.
        /// </summary>
        protected virtual void OnDestroyed()
        {
            if (onDestroyed != null)
            {
                onDestroyed();
            }
        }

        protected IReadableValue<T> Cache<T>(Func<T> read, [CallerMemberName] string property = null)
        {
            ISignallable cached;
            // The compiler fills property with the caller's member name. An explicit null makes
            // this Dictionary lookup throw ArgumentNullException.
            if (!_cached.TryGetValue(property, out cached))
            {
                cached = new CachedValue<T>(read);
                _cached[property] = cached;
            }
            // Throws InvalidCastException if this name was first used with a different T or with
            // CacheCollection.
            return (IReadableValue<T>) cached;
        }

        /// <summary>
        /// One item per source entry: an item is kept while same(old entry, new entry) holds,
        /// otherwise it is replaced or removed and handed to destroy.
        /// </summary>
        protected IObservableCollection<TItem> CacheCollection<TSource, TItem>(Func<IEnumerable<TSource>> read,
            Func<TSource, TSource, bool> same, Func<TSource, TItem> create, Action<TItem> destroy,
            [CallerMemberName] string property = null)
        {
            ISignallable cached;
            if (!_cached.TryGetValue(property, out cached))
            {
                cached = new CachedCollection<TSource, TItem>(read, same, create, destroy);
                _cached[property] = cached;
            }
            // The cast needs the same TSource and TItem as the call that first created this name's
            // cache.
            return ((CachedCollection<TSource, TItem>) cached).items;
        }

        protected void SignalStuffThatChanged()
        {
            // Iterates over a copy of the values, so a read delegate that creates a new cache
            // during the pass does not break the enumeration; such a cache is first refreshed on
            // the next pass.
            foreach (var cached in new List<ISignallable>(_cached.Values))
            {
                cached.SignalIfChanged();
            }
        }

        private class CachedValue<T> : ValueHolder<T>, ISignallable
        {
            private readonly Func<T> _read;

            public CachedValue(Func<T> read)
            {
                _read = read;
                // Reads once at construction, before anyone can subscribe, so no listener hears
                // this initial assignment.
                value = read();
            }

            public void SignalIfChanged()
            {
                // The ValueHolder setter compares with EqualityComparer and stays silent when the
                // new read equals the stored value.
                value = _read();
            }
        }

        private class CachedCollection<TSource, TItem> : ISignallable
        {
            public readonly ObservableCollection<TItem> items = new ObservableCollection<TItem>();

            /// <summary>
            /// Sources are kept by index beside their items. An entry is replaced only when same
            /// fails, so after a match the earlier source stays stored and later passes compare
            /// against it.
            /// </summary>
            private readonly List<TSource> _sources = new List<TSource>();
            private readonly Func<IEnumerable<TSource>> _read;
            private readonly Func<TSource, TSource, bool> _same;
            private readonly Func<TSource, TItem> _create;
            private readonly Action<TItem> _destroy;

            public CachedCollection(Func<IEnumerable<TSource>> read, Func<TSource, TSource, bool> same,
                Func<TSource, TItem> create, Action<TItem> destroy)
            {
                _read = read;
                _same = same;
                _create = create;
                _destroy = destroy;
                SignalIfChanged();
            }

            /// <summary>
            /// Matches entries by position. Old [A,B,C] against new [A,X] keeps A's item, replaces
            /// B's item with one created from X and destroys it, then removes and destroys C's
            /// item.
            /// </summary>
            public void SignalIfChanged()
            {
                int index = 0;
                foreach (var source in _read())
                {
                    if (index == _sources.Count)
                    {
                        // Appends when the new read is longer than what is held; same is not
                        // consulted for these entries.
                        _sources.Add(source);
                        items.Add(_create(source));
                    }
                    else if (!_same(_sources[index], source))
                    {
                        // The old item is captured before replacement so ItemReplaced can report
                        // it, and destroy runs only after the new item is in place.
                        TItem old = items[index];
                        _sources[index] = source;
                        items[index] = _create(source);
                        _destroy(old);
                    }
                    index++;
                }
                // Removes at the same index each time because later entries shift down, which
                // trims everything past the new length.
                while (_sources.Count > index)
                {
                    TItem old = items[index];
                    _sources.RemoveAt(index);
                    items.RemoveAt(index);
                    _destroy(old);
                }
            }
        }
    }
}
