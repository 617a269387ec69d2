/*
 * Laboratory tile on the home screen. It has a badge count, a timer visibility flag, remaining and
 * total time as ints, and a Click action, the same shape as the gear tile.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeLaboratoryItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<int> badgeCount {get;}
        IReadableValue<bool> isTimerVisible {get;}
        IReadableValue<int> remainingTime {get;}
        IReadableValue<int> totalTime {get;}

        void Click();
    }
}
