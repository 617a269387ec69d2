/*
 * Boss tile on the home screen. It exposes a readable badge count and a Click action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeBossItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<int> badgeCount { get; }
        void Click();
    }
}
