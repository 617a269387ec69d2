/*
 * Declares the view of one player class: CF and XP counters, name, icon, description, level and
 * its maximum, a battle gear class string, and four observable lists for current gear and for
 * attack, buff and passive abilities. IClassShopViewModel exposes one of these through its
 * playerClass value.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public interface IPlayerClassViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> currentCF { get; }
        /// <summary>
        /// XP comes as a current int and a maximum int, and any ratio between them is left to the
        /// view.
        /// </summary>
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> xpCurrent { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> xpMax { get; }

        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> name { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> icon { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> description { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> level { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> levelMax { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> battleGearClasses { get; }

        Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<IClassShopGearItemViewModel> currentBattleGears { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<IPlayerClassAbilityItemViewModel> attackAbilities { get; }
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<IPlayerClassAbilityItemViewModel> buffAbilities { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<IPlayerClassAbilityItemViewModel> passiveAbilities { get; }

        /// <summary>
        /// PlayerClassViewModelFactory takes no arguments, so SetClass is the member here through
        /// which a PlayerClassRef reaches this view model.
        /// </summary>
        void SetClass(PlayerClassRef classRef);
    }
}
