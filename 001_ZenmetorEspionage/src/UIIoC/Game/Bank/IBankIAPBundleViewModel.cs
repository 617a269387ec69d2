/*
 * Bundle contract: an observable list of bundle item view models and a total HC price as an int.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Bank;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
    public interface IBankIAPBundleViewModel : IDestructible
    {
        IObservableCollection<IBankIAPBundleItemViewModel> bundleItems { get; }
        IReadableValue<int> totalHCPrice { get; }
    }
}
