/*
 * Contract for the tiered spender screen: name, int time left, spent against max, next reward cost
 * and name, active flag, a float scrollStrength and tier rows, with help and close commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.TieredSpender
{
	public interface ITieredSpenderViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<int> timeLeft { get; }
        IReadableValue<int> spent { get; }
        IReadableValue<int> max { get; }
        IReadableValue<int> nextRewardCost { get; }
        IReadableValue<string> nextRewardName { get; }
        IReadableValue<bool> isActive { get; }
        IReadableValue<float> scrollStrength { get; }
        IObservableCollection<ITieredSpenderRewardItemViewModel> rewards { get; }

        void ShowHelp();
        void Close();
    }
}
