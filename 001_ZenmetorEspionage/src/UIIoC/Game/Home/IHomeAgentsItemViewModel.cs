/*
 * Contract for the home screen's agents tile. It exposes a badge count, the agent count and a max
 * tier as readable values, plus a Click action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeAgentsItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<int> badgeCount {get;}

        IReadableValue<int> count {get;}
        IReadableValue<int> maxTier {get;}
        
        void Click();
    }
}
