using System;
using System.Collections.Generic;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	/// <summary>
	/// Keeps one bound view per item of a collection and reuses views: a view no item needs is
	/// unbound and kept for the next item, the factory makes one only when none is kept, placement
	/// tells a view its index, and afterChange runs once the views follow the collection again.
	/// Disposing stops following and removes every view. Every item gets a view: nothing in this
	/// build clips items out of the scroll view.
	/// </summary>
	public static class VirtualCollectionBinding
	{
		public static IDisposable Create<TViewModel, TView>(IObservableCollection<TViewModel> collection, UIVirtualScrollView scrollView,
			ItemFactoryDelegate<TView> factory, ItemPlacementDelegate<TView> placement, ItemRemoverDelegate<TView> remover,
			ItemBinderDelegate<TViewModel, TView> binder, ItemUnbinderDelegate<TView> unbinder, Action afterChange)
		{
			return new Binding<TViewModel, TView>(collection, factory, placement, remover, binder, unbinder, afterChange);
		}

		private class Binding<TViewModel, TView> : IDisposable
		{
			private readonly List<TView> _views = new List<TView>();
			private readonly List<TViewModel> _bound = new List<TViewModel>();
			private readonly Stack<TView> _unbound = new Stack<TView>();
			private readonly IObservableCollection<TViewModel> _collection;
			private readonly ItemFactoryDelegate<TView> _factory;
			private readonly ItemPlacementDelegate<TView> _placement;
			private readonly ItemRemoverDelegate<TView> _remover;
			private readonly ItemBinderDelegate<TViewModel, TView> _binder;
			private readonly ItemUnbinderDelegate<TView> _unbinder;
			private readonly Action _afterChange;

			public Binding(IObservableCollection<TViewModel> collection, ItemFactoryDelegate<TView> factory,
				ItemPlacementDelegate<TView> placement, ItemRemoverDelegate<TView> remover,
				ItemBinderDelegate<TViewModel, TView> binder, ItemUnbinderDelegate<TView> unbinder, Action afterChange)
			{
				_collection = collection;
				_factory = factory;
				_placement = placement;
				_remover = remover;
				_binder = binder;
				_unbinder = unbinder;
				_afterChange = afterChange;
				_collection.Changed += Follow;
				Follow();
			}

			public void Dispose()
			{
				_collection.Changed -= Follow;
				foreach (var view in _views)
				{
					_unbinder(view);
					_remover(view);
				}
				foreach (var view in _unbound)
				{
					_remover(view);
				}
				_views.Clear();
				_bound.Clear();
				_unbound.Clear();
			}

			private void Follow()
			{
				while (_views.Count > _collection.Count)
				{
					int last = _views.Count - 1;
					_unbinder(_views[last]);
					_unbound.Push(_views[last]);
					_views.RemoveAt(last);
					_bound.RemoveAt(last);
				}
				for (int i = 0; i < _collection.Count; i++)
				{
					if (i == _views.Count)
					{
						_views.Add(_unbound.Count > 0 ? _unbound.Pop() : _factory());
						_bound.Add(default(TViewModel));
						_placement(_views[i], i);
					}
					if (!Equals(_bound[i], _collection[i]))
					{
						_bound[i] = _collection[i];
						_binder(_views[i], _collection[i]);
					}
				}
				_afterChange();
			}
		}
	}
}
