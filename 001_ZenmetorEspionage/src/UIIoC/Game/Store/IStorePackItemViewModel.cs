/*
 * Contract for a purchasable bundle showing name, description, remaining time, sale and old price,
 * and an observable collection of content rows, with ClickPurchase as its action.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
    public interface IStorePackItemViewModel : IDestructible, IStoreItemViewModel
    {
        IReadableValue<string> bundleName { get; }
		IReadableValue<string> bundleDescription { get; }
		IReadableValue<TimeSpan> timeRemaining { get; }
        IReadableValue<int> salePrice { get; }
        IReadableValue<int> oldPrice { get; }
		IObservableCollection<IStorePackItemItemViewModel> content { get; }

		void ClickPurchase();
    }
}
