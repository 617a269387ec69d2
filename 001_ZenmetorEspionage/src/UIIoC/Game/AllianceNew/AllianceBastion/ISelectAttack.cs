/*
 * Declares the attack selection popup. ShowSelectAttack opens it for a target SoldierInfo and an
 * OnAttackDelegate, and SelectAttackViewModelFactory builds its view model from that same pair.
 * SelectAttackAppearanceFactory then builds the popup's appearance from the view model. A chosen
 * attack comes back through OnAttackDelegate, which carries the target and the class power upgrade
 * used.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Controller;
using Zenmetor.Espionage.Game.Controller.IoC;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate void OnAttackDelegate(SoldierInfo targetSoldierInfo, PlayerClassAbilityUpgradeRef classPower);
    public delegate IAppearance SelectAttackAppearanceFactory(ISelectAttackViewModel viewModel);
    public delegate ISelectAttackViewModel SelectAttackViewModelFactory(SoldierInfo soldierInfo, OnAttackDelegate onAttack);
    public delegate void ShowSelectAttack(SoldierInfo targetSoldierInfo, OnAttackDelegate onAttack);

	public interface ISelectAttackViewModel : IDestructible
	{
        IReadableValue<bool> isAttack { get; }
        IReadableValue<bool> isCloseButtonEnabled { get; }
        IReadableValue<string> playerClassName { get; }
        IObservableCollection<IAttackItemViewModel> items { get; }

        void Close();
	}
}
