/*
 * Generic plate shown on the home screen. It holds title and subtitle text, effect and icon ids,
 * an LPBannerType, the tsScore, tsNextRewardCost and tsTimeLeft integers, and a Click action.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeGenericPlateViewModel : IDestructible
    {
        IReadableValue<string> title {get;}
        IReadableValue<string> subtitle {get;}
        IReadableValue<string> effectId {get;}
        IReadableValue<string> foregroundIconId {get;}
        IReadableValue<string> backgroundIconId {get;}
        IReadableValue<LPBannerType> type {get;}
        IReadableValue<int> tsScore {get;}
        IReadableValue<int> tsNextRewardCost {get;}
        IReadableValue<int> tsTimeLeft {get;}

        void Click();
    }
}
