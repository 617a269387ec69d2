/*
 * Gear tile on the home screen. It exposes a badge count, a timer visibility flag, the remaining
 * and total time as ints, and a Click action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeGearItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<int> badgeCount {get;}
        IReadableValue<bool> isTimerVisible {get;}
        IReadableValue<int> remainingTime {get;}
        IReadableValue<int> totalTime {get;}

        void Click();
    }
}
