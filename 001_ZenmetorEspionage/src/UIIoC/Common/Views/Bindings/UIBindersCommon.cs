/*
 * Delegate shapes for binding collections to views: creating a view with or without a view model,
 * binding and unbinding, placing at and removing from an index.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	public delegate TView ItemFactoryDelegate<TView>();
	/// <summary>
	/// This overload takes the view model, so the view created can depend on it.
	/// </summary>
	public delegate TView ItemFactoryDelegate<TViewModel, TView>(TViewModel viewModel);
	public delegate void ItemBinderDelegate<TViewModel, TView>(TView view, TViewModel viewModel);
	public delegate void ItemPlacementDelegate<TView>(TView view, int index);
	public delegate void ItemRemovalDelegate<TView>(TView view, int index);
	public delegate void ItemUnbinderDelegate<TView>(TView view);
	public delegate void ItemRemoverDelegate<TView>(TView view);
}
