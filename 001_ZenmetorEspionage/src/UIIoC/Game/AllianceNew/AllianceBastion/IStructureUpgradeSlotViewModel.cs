/*
 * Declares one entry in a structure's upgrade list and the two enums that describe it.
 * StructureUpgradeSlotViewModelFactory builds a slot from a structure id and an EntityRef. The
 * slot exposes cost, level against upgradeLevelCap, status with its text, time left and
 * operationProgress, plus lockType and lockLevel, and ShowUpgrade is its action.
 * ShowStructureUpgrade and StructureUpgradeUIStateFactory sit alongside it for the detail dialog.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Controller;
using Zenmetor.Espionage.Game.Controller.IoC;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate IState StructureUpgradeUIStateFactory(Action close);
    public delegate void ShowStructureUpgrade(string structureId, StructureUpgradeRankRef upgrade, StructureRef specializedStructureRef);
    public delegate IStructureUpgradeSlotViewModel StructureUpgradeSlotViewModelFactory(string structureId, EntityRef upgradeRef);
    public delegate StructureUpgradeSlotView StructureUpgradeSlotViewFactory();

	public interface IStructureUpgradeSlotViewModel: IDestructible
	{
        IReadableValue<string> icon                                 { get; }
        IReadableValue<string> upgradeName                          { get; }
        IReadableValue<int> upgradeCost                             { get; }
        IReadableValue<int> upgradeLevel                            { get; }
        IReadableValue<int> upgradeLevelCap                         { get; }
        IReadableValue<string> upgradeDescription                   { get; }
        IReadableValue<StructureItemStatus> status                  { get; }
        IReadableValue<string> statusDescription                    { get; }
        IReadableValue<TimeSpan> timeLeft                           { get; }
        IReadableValue<float> operationProgress                     { get; }

        IReadableValue<LockType> lockType                           { get; }
        IReadableValue<int> lockLevel                               { get; }

        void ShowUpgrade();
	}

    /// <summary>
    /// None is value 0, so an uninitialised StructureItemStatus reads as None rather than as any
    /// real state.
    /// </summary>
    public enum StructureItemStatus
    {
        None,
        Specialize,
        MaxCapReached,
        Upgrade,
        MaxLevelReached,
        Upgrading
    }

    /// <summary>
    /// IStructureUpgradeViewModel also exposes LockType, so the list and the detail dialog share
    /// these four values, with None as the default.
    /// </summary>
    public enum LockType
    {
        None,
        CapReached,
        MaxLevelReached,
        AllianceLevelRequirement
    }
}
