/*
 * Contract for the tier reward notification: next reward value, cap flag, reward icons and
 * ClickClose.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.TieredSpender
{
	public interface ITieredSpenderRewardNotificationViewModel : IDestructible
	{
		IReadableValue<int> nextRewardHC { get; }
		IReadableValue<bool> HCCapReached { get; }
		IObservableCollection<IRewardIconViewModel> rewards { get; }

		void ClickClose();
	}
}
