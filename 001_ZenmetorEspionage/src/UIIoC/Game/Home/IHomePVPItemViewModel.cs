/*
 * PVP tile on the home screen. It exposes the current rank number and name, total influence
 * points, the influence points tied to the next rank, and a Click action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomePVPItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<int> currentRank {get;}
        IReadableValue<string> currentRankName {get;}
        IReadableValue<int> influencePointsTotal {get;}
        IReadableValue<int> influencePointsOfNextRank {get;}

        void Click();
    }
}
