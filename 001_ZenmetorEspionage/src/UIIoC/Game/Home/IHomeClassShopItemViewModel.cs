/*
 * Class shop tile on the home screen. It exposes a locked flag, the active class name and a Click
 * action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeClassShopItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<bool> isLocked { get; }
        IReadableValue<string> activeClassName { get; }
        void Click();
    }
}
