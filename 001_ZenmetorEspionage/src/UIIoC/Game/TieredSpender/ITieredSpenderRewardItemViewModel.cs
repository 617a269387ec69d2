/*
 * Contract for one tier row of a tiered spender: tier, price, received, next and vip flags, its
 * reward icons and a ShowDetails command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.TieredSpender
{
	public interface ITieredSpenderRewardItemViewModel : IDestructible
    {
        IReadableValue<int> tier { get; }
        IReadableValue<int> price { get; }
        IReadableValue<bool> received { get; }
        IReadableValue<bool> next { get; }
        IReadableValue<bool> vip { get; }
        IObservableCollection<IRewardIconViewModel> rewards { get; }

        void ShowDetails();
    }
}
