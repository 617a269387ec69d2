/*
 * Supplies profile data for the player info screens: leader, name, level, motto, faction, rank,
 * alliance, class, battle and mission totals, agents and owned gear, with flags for whether it
 * describes the player and whether the profile is full. Its only event is OnStateLoaded and its
 * only void method is Refresh. Factories build the info view model from a helper and the view with
 * no arguments.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using System;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
    public interface IPlayerInfoHelper
    {
        event Action OnStateLoaded;

        string leaderIconId { get; }
        int leaderTier { get; }

        string playerName { get; }

        int playerLevel { get; }
        string motto { get; }
        string factionName { get; }
        string factionIconId { get; }
        int espionageRank { get; }
        string espionageRankIcon { get; }
        string allianceName { get; }
        string className { get; }
        string classIcon { get; }
        int allianceMemberCount { get; }
        /// <summary>
        /// An int, so any ratio is held as a whole number.
        /// </summary>
        int pvpWinLoseRatio { get; }
        int pvpBattlesWon { get; }
        int pvpTotalBattles { get; }
        int executionsPerformed { get; }
        int executionsSuffered { get; }
        int fieldMissionsCompleted { get; }
        int secretMissionsCompleted { get; }
        int totalXP { get; }

        /// <summary>
        /// Agents and gear come as lists from methods, unlike the scalar properties around them.
        /// </summary>
        LinqList<AgentState> GetAgents();
        LinqList<GearRef> GetOwnedGear();
        string playerBadgeIconId { get; }
        Rarity teamLeaderRarity { get; }

        bool isPlayer { get; }

        bool isFull { get; }
        void Refresh();

    }
    /// <summary>
    /// The view model is built from a helper, so the same view model can show any helper's data.
    /// </summary>
    public delegate GeneralPlayerInfoViewModel GeneralPlayerInfoViewModelFactory(IPlayerInfoHelper playerHelper);
    public delegate GeneralPlayerInfoView GeneralPlayerInfoFactory();
}
