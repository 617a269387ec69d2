/*
 * Declares what the HQ deployment screen binds to: the alliance header with XP against xpMax,
 * level and funds, and the HQ structure's name and description. structureDeploymentMode is the
 * only value the view can write, and structureDeploymentViewModel carries the list to display.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
	public interface IHQDeploymentViewModel: IDestructible
	{
        IReadableValue<string> allianceName				    { get; }
        IReadableValue<int> battleRank				        { get; }
        /// <summary>
        /// xp and xpMax form a pair, so a view can draw progress as xp over xpMax, for example 40
        /// of 100.
        /// </summary>
        IReadableValue<int> xp                              { get; }
        IReadableValue<int> xpMax                           { get;  }
        IReadableValue<int> level                           { get; }
        IReadableValue<int> funds                           { get; }
        IReadableValue<string> allianceBanner               { get; }
        IReadableValue<string> allianceRankIcon             { get; }
        IReadableValue<bool> isEnabled                      { get; }
        IReadableValue<string> structureName                { get; }
        IReadableValue<string> description                  { get; }

        IReadableValue<IDeploymentListViewModel> structureDeploymentViewModel { get; }
        IBidirectionalValue<StructureDeploymentMode> structureDeploymentMode { get; }

        void ClickBack();
        void ClickProfile();
	}
}
