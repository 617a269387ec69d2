/*
 * Declares what a bastion war screen binds to. It shows the player's alliance and its opponent
 * side by side, each with name, rank, level, points, banner, rank icon and keycards killed against
 * a maximum, plus the player's energy and health, the agent's looks, the remaining time and one
 * map view model per side. Every value is an IReadableValue, so the view reads these values and
 * does not write them, and ShowLog is the only command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Controller;
using Zenmetor.Espionage.Game.Controller.IoC;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
	/// <summary>
	/// Besides its own members, an implementer must also meet the IDestructible and
	/// IBastionViewModel contracts.
	/// </summary>
	public interface IBastionWarViewModel: Common.ViewModels.IDestructible, IBastionViewModel
	{
        IReadableValue<string> allianceName { get; }
        IReadableValue<int> battleRank { get; }
        IReadableValue<int> level { get; }
        IReadableValue<int> points { get; }
        IReadableValue<int> energy { get; }
        IReadableValue<int> energyMax { get; }
        IReadableValue<bool> energyTimerActive { get; }
        IReadableValue<float> energyTimer { get; }
        IReadableValue<int> health { get; }
        IReadableValue<int> healthMax { get; }
        IReadableValue<int> keycardsKilled { get; }
        IReadableValue<int> keycardsMax { get; }
        IReadableValue<string> allianceBanner { get; }
        IReadableValue<string> allianceRankIcon { get; }

        IReadableValue<string> opponentAllianceBanner { get; }
        IReadableValue<string> opponentAllianceRankIcon { get; }

        IReadableValue<string> opponentName { get; }
        IReadableValue<int> opponentBattleRank { get; }
        IReadableValue<int> opponentLevel { get; }
        IReadableValue<int> opponentPoints { get; }
        IReadableValue<int> keycardsKilledOpponent { get; }
        IReadableValue<int> keycardsMaxOpponent { get; }
        /// <summary>
        /// The two maps are values that each hold a whole IBastionMapViewModel, so the map shown
        /// for a side can change without the view rebinding this property.
        /// </summary>
        IReadableValue<IBastionMapViewModel> bastionMapViewModel { get; }
        IReadableValue<IBastionMapViewModel> opponentMapViewModel { get; }

        IReadableValue<string> agentBadgeId { get; }
        IReadableValue<string> agentIconId { get; }
        IReadableValue<string> agentBackId { get; }
        IReadableValue<int> agentTrainingLevel { get; }

        IReadableValue<string> getRemainingTime{ get; }

        IReadableValue<bool> buttonsEnabled { get; }

        // Commands
        void ShowLog();
    }
}
