/*
 * Collects the delegate types the alliance bastion screens use. Through them they create view
 * models, views and appearances, carry out keycard and soldier assignments, check whether attack
 * and deployment are allowed, and close dialogs.
 */
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public enum EventType
    {
        Started,
        Finished
    }
    
    /// <summary>
    /// Builds one attack option against a target soldier for a given class power. The caller
    /// supplies onAttack as the callback the option receives.
    /// </summary>
    public delegate IAttackItemViewModel AttackItemViewModelFactory(
            SoldierInfo targetSoldierInfo,
            PlayerClassAbilityUpgradeRef classPower,
            OnAttackDelegate onAttack
        );

    public delegate AttackItemView AttackItemViewFactory();
    public delegate void CloseSelectAttack();

    public delegate IBastionPreparationViewModel BastionPreparationViewModelFactory();
    public delegate IBastionWarViewModel BastionWarViewModelFactory();

    /// <summary>
    /// Keycard and soldier assignment use the same structureId and playerId pair for the view model
    /// factory and for the AssignKeycard or AssignSoldier action below.
    /// </summary>
    public delegate IAssignKeycardViewModel AssignKeycardViewModelFactory(string structureId, string playerId);
    public delegate IAppearance AssignKeycardAppearanceFactory(IAssignKeycardViewModel viewModel);

    public delegate IAssignSoldierViewModel AssignSoldierViewModelFactory(string structureId, string playerId);
    public delegate IAppearance AssignSoldierAppearanceFactory(IAssignSoldierViewModel viewModel);

    public delegate bool AllianceStructureAttackValidityPredicate();
    public delegate bool AllianceStructureDeploymentValidityPredicate();
    
    public delegate void AssignKeycard(string structureId, string playerId);
    public delegate void AssignSoldier(string structureId, string playerId);

    /// <summary>
    /// Builds the view model for one bastion structure. inWar and isOpponent are passed per
    /// structure, so one factory serves both bastions in either phase. visibilityPlayerId is passed
    /// through as given.
    /// </summary>
    public delegate IBastionMapItemViewModel BastionMapItemViewModelFactory(string structureId, bool inWar, bool isOpponent, string visibilityPlayerId);
    public delegate BastionMapItemView BastionMapItemViewFactory();
    public delegate IBastionMapViewModel BastionMapViewModelFactory();

    public delegate void ExitFromAssignKeycard();
    public delegate void ExitFromAssignSoldier();
    public delegate void ExitStructureUpgrade();
    public delegate void ExitScheduleDialog();
    public delegate void HideUpgradeNotification();
}
