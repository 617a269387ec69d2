/*
 * Declares the class shop screen: a list of selectable classes, a class view model held as a
 * read-only value, and commands for next, previous and help.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public interface IClassShopViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<ISelectablePlayerClassItemViewModel> selectablePlayerClassItems { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<IPlayerClassViewModel> playerClass { get; }

        void SelectNextClass();
        void SelectPrevClass();
        void OpenHelp();
    }
}
