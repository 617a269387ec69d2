/*
 * Rewards list contract: header name, loyalty and icon, an observable collection of reward items,
 * and Close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards
{
	public interface IRewardsListViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<int> loyalty { get; }
		IReadableValue<string> icon { get; }
		IObservableCollection<IRewardItemViewModel> rewards { get; }
		void Close();
	}
}
