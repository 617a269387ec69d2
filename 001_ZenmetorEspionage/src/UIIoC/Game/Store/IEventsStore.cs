/*
 * Contract for the events store: a collection of bundle items, a sale flag, a sale timer and
 * Close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore;

namespace Zenmetor.Espionage.UIIoC.Game.Store {
	public interface IEventsStoreViewModel : IDestructible {
		IObservableCollection<IBundleStoreItemViewModel> bundles { get; }
		IReadableValue<bool> isOnSale { get; }
		/// <summary>
		/// Exposed as an int, not as a TimeSpan like the agent item sale time.
		/// </summary>
		IReadableValue<int> saleTimer { get; }

		void Close();
	}

	/// <summary>
	/// Builds one bundle item from a StoreItemRef.
	/// </summary>
	public delegate IBundleStoreItemViewModel BundleStoreItemViewModelFactory( Zenmetor.Espionage.Game.Model.Reference.Items.StoreItemRef item);
}
