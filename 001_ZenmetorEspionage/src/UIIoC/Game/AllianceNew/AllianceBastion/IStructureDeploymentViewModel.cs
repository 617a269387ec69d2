/*
 * Declares the structure deployment screen and the StructureDeploymentMode enum it switches on.
 * The header shows alliance name, rank, XP, level, funds, banner and rank icon. The body shows a
 * structure's name, its slots against playerSlotsMax, its health against maxHealth and its
 * description, with flags for scrolling, the upgrades button and hasAP. The view picks Soldiers or
 * Structures through the bidirectional structureDeploymentMode, and structureDeploymentViewModel
 * carries the list to display.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
	public interface IStructureDeploymentViewModel: IDestructible
	{
        IReadableValue<string> allianceName                 { get; }
        IReadableValue<int> battleRank                      { get; }
        IReadableValue<int> xp                              { get; }
        IReadableValue<int> xpMax                           { get; }
        IReadableValue<int> level                           { get; }
        IReadableValue<int> funds                           { get; }
        IReadableValue<string> structureName                { get; }
        IReadableValue<int> playerSlots                     { get; }
        IReadableValue<int> playerSlotsMax                  { get; }
        IReadableValue<int> health                          { get; }
        IReadableValue<int> maxHealth                       { get; }
        IReadableValue<string> description                  { get; }
        IReadableValue<bool> isEnabled                      { get; }
        IReadableValue<bool> isUpgragesButtonEnabled        { get; }
        IReadableValue<bool> isScrollEnabled                { get; }
        IReadableValue<bool> hasAP                          { get; }

        IReadableValue<string> allianceBanner               { get; }
        IReadableValue<string> allianceRankIcon             { get; }

        IReadableValue<IDeploymentListViewModel> structureDeploymentViewModel { get; }
        IBidirectionalValue<StructureDeploymentMode> structureDeploymentMode { get; }

        void ClickBack();
        void ClickProfile();
	}

    /// <summary>
    /// The enum has just two values, so a switch over it needs only these cases. Soldiers is value
    /// 0 and so is the default of a fresh StructureDeploymentMode.
    /// </summary>
    public enum StructureDeploymentMode
    {
        Soldiers,
        Structures
    }
}
