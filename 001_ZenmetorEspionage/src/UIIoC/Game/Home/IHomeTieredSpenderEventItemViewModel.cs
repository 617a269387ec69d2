/*
 * Tiered spender event tile that adds only a Click action to IHomeItemViewModel.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeTieredSpenderEventItemViewModel : IDestructible, IHomeItemViewModel
    {
        void Click();
    }
}
