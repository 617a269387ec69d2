/*
 * Factory delegates for the mystery box store: parameterless ones create item views, two build
 * view models from a StoreItemRef or MysteryBoxRef, and one builds an FSM state around a close
 * callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;

namespace Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore
{
	public delegate BundleStoreItemView BundleStoreItemViewFactory();
	public delegate MysteryBoxStoreItemView MysteryBoxStoreItemViewFactory();
	public delegate TieredSpenderStoreItemView TieredSpenderStoreItemViewFactory();

	public delegate IBundleStoreItemViewModel BundleStoreItemViewModelFactory(StoreItemRef item);
	public delegate IMysteryBoxStoreItemViewModel MysteryBoxStoreItemViewModelFactory(MysteryBoxRef mbox);

	/// <summary>
	/// With no modifier this delegate is internal, taking and returning nothing.
	/// </summary>
	delegate void HideMysteryBoxStoreItem();

	internal delegate IState MysteryBoxStoreUIStateFactory(Action onClose);
}
