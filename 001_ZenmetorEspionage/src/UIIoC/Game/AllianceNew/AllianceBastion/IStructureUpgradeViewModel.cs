/*
 * Declares the upgrade detail dialog. It shows an upgrade's name, icon, description, level against
 * maxLevel, funds cost, lock type with long and short text, and the current and next effect. state
 * uses StructureMode to tell Operating from Upgrading, with operationProgress and timeLeft beside
 * it. Purchase and Close are its actions.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
	public interface IStructureUpgradeViewModel: IDestructible
	{
        IReadableValue<bool> isUpgrade                              { get; }
        IReadableValue<string> name                                 { get; }
        IReadableValue<string> icon                                 { get; }
        IReadableValue<string> description                          { get; }
        IReadableValue<int> level                                   { get; }
        IReadableValue<int> maxLevel                                { get; }
        IReadableValue<StructureMode> state                         { get; }
        IReadableValue<int> fundsCost                               { get; }
        IReadableValue<float> operationProgress                     { get; }
        IReadableValue<TimeSpan> timeLeft                           { get; }
        IReadableValue<LockType> lockType                           { get; }
        IReadableValue<string> lockDescription                      { get; }
        IReadableValue<string> shortLockDescription                 { get; }
        IReadableValue<string> effect                               { get; }
        IReadableValue<string> nextEffectValue                      { get; }

        void Purchase();
        void Close();
	}

    /// <summary>
    /// Operating is value 0 and so is the default of a fresh StructureMode.
    /// </summary>
    public enum StructureMode
    {
        Operating,
        Upgrading
    }
}
