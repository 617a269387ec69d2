/*
 * Mirrors an observable collection into a list of views, one per item at the same index. It
 * handles each add, remove, replace and reset event and then re-places every view whose index may
 * have moved. The binding subscribes to the events before it builds the first views, so any later
 * event updates a list that already matches the collection. afterChange is hooked to the
 * collection's Changed event and is also called once at creation. Dispose unsubscribes from all
 * five events and then removes the views from last to first.
 */
using System;
using System.Collections.Generic;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	/// <summary>
	/// Keeps one view per item of a collection: the factory makes it, placement tells it its index,
	/// removal takes it away, and afterChange runs once the views follow the collection again.
	/// Disposing stops following and removes the views.
	/// </summary>
	public static class ObservableCollectionBinding
	{
		public static IDisposable Create<TViewModel, TView>(IObservableCollection<TViewModel> collection,
			ItemFactoryDelegate<TViewModel, TView> factory, ItemPlacementDelegate<TView> placement,
			ItemRemovalDelegate<TView> removal, Action afterChange)
		{
			return new Binding<TViewModel, TView>(collection, factory, placement, removal, afterChange);
		}

		private class Binding<TViewModel, TView> : IDisposable
		{
			/// <summary>
			/// _views[i] holds the view made for the item at index i, provided the indices in the
			/// collection's events match its contents.
			/// </summary>
			private readonly List<TView> _views = new List<TView>();
			private readonly IObservableCollection<TViewModel> _collection;
			private readonly ItemFactoryDelegate<TViewModel, TView> _factory;
			private readonly ItemPlacementDelegate<TView> _placement;
			private readonly ItemRemovalDelegate<TView> _removal;
			private readonly Action _afterChange;

			public Binding(IObservableCollection<TViewModel> collection, ItemFactoryDelegate<TViewModel, TView> factory,
				ItemPlacementDelegate<TView> placement, ItemRemovalDelegate<TView> removal, Action afterChange)
			{
				_collection = collection;
				_factory = factory;
				_placement = placement;
				_removal = removal;
				_afterChange = afterChange;
				_collection.ItemAdded += OnItemAdded;
				_collection.ItemRemoved += OnItemRemoved;
				_collection.ItemReplaced += OnItemReplaced;
				_collection.ContentsReset += OnContentsReset;
				_collection.Changed += _afterChange;
				// Builds views for the items already present. afterChange is then called directly,
				// because no Changed event fires for this first build.
				OnContentsReset();
				_afterChange();
			}

			public void Dispose()
			{
				_collection.ItemAdded -= OnItemAdded;
				_collection.ItemRemoved -= OnItemRemoved;
				_collection.ItemReplaced -= OnItemReplaced;
				_collection.ContentsReset -= OnContentsReset;
				_collection.Changed -= _afterChange;
				RemoveAll();
			}

			private void OnItemAdded(TViewModel item, int index)
			{
				_views.Insert(index, _factory(item));
				// Every view after the insert point moves up one index, so placement runs from
				// there to the end. For example, inserting at 1 into three views places indices 1,
				// 2 and 3.
				PlaceFrom(index);
			}

			private void OnItemRemoved(TViewModel item, int index)
			{
				// The view is taken out of the list before removal is called. The views behind it
				// are then re-placed one index lower.
				TView view = _views[index];
				_views.RemoveAt(index);
				_removal(view, index);
				PlaceFrom(index);
			}

			private void OnItemReplaced(TViewModel oldItem, TViewModel newItem, int index)
			{
				// A replacement leaves every other index unchanged, so only this slot is removed,
				// rebuilt and placed.
				_removal(_views[index], index);
				_views[index] = _factory(newItem);
				_placement(_views[index], index);
			}

			private void OnContentsReset()
			{
				RemoveAll();
				foreach (var item in _collection)
				{
					_views.Add(_factory(item));
				}
				PlaceFrom(0);
			}

			private void RemoveAll()
			{
				// Views are removed from the last index to the first, each with the index it held.
				// The list is cleared only after every removal call.
				for (int i = _views.Count - 1; i >= 0; i--)
				{
					_removal(_views[i], i);
				}
				_views.Clear();
			}

			/// <summary>
			/// Tells each view from index to the end its current position; views before index keep
			/// theirs.
			/// </summary>
			private void PlaceFrom(int index)
			{
				for (int i = index; i < _views.Count; i++)
				{
					_placement(_views[i], i);
				}
			}
		}
	}
}
