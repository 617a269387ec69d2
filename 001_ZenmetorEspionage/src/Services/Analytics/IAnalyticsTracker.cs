/*
 * Declares the read-only snapshot the analytics layer reads from: the context and sender it
 * reports through, plus getters for player, currency, mission, test strike, deck, opponent,
 * alliance and referral values. Several getters return List<int> with one value per category
 * packed by position, as the mission stats comment shows. A hasOpponentInfo flag precedes the
 * opponent getters.
 */
using System.Collections.Generic;

using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.Services.Analytics
{
    public interface IAnalyticsTracker
    {
        /// <summary>
        /// The context and sender are exposed as properties, so a tracker owns the sender it
        /// reports through.
        /// </summary>
        AnalyticsContext context { get; }
        IAnalyticsSender sender { get; }

        // getters primitive:
        int GetMonetizationCounter();
        int GetTotalIAPRevenue();
        int GetHardCurrencyBalance();
        int GetSoftCurrencyBalance();
        int GetThirdCurrencyBalance();
        int GetFourthCurrencyBalance();
        int GetFifthCurrencyBalance();
        /// <summary>
        /// Unlike the other currency getters, this one returns a list of ints rather than a single
        /// balance.
        /// </summary>
        List<int> GetSixCurrencyBalance();
        int GetPlayerLevel();

        string GetLastStartedMissionType();
        string GetLastStartedMissionTier();
        string GetLastStartedMission();
        string GetLastUnlockedMission();

        /// <summary>
        /// Position carries the meaning in this list, so changing the order changes what each index
        /// stands for.
        /// </summary>
        List<int> GetMissionStats(); // succ, fail, timeout, forfeit
        string GetLastBossUID();
        bool GetLastBossAllianceFlag();
        bool GetLastBossPublicFlag();
        bool GetLastBossCreatedByPlayerFlag();
        int GetLastBossDamageInflicted();
        int GetPlayerXP();
        int GetSpecialAssignmentPrizeChance();
        int GetTimeInGameSeconds();         // in game: in sec, PVP: in sec
        string GetLastStartedPveMission();
        int GetHourlySCIncome();
        int GetCurrentSafeCapacity();
        int GetNumSessions();
        int GetLoadingTime();

        // player-specific:
        string GetPlayerNickname();
        string GetPlayerClassTag();
        int GetPlayerPveEnergyCap();
        int GetPlayerPveEnergy();
        int GetPlayerStaminaCap();
        int GetPlayerStamina();
        int GetPlayerHPCap();
        int GetPlayerHP();
        int GetPlayerStealth();
        int GetPlayerSpeed();
        //      decks
        int GetMaxAgentLevel();
        /// <summary>
        /// The by-rarity lists here and below split the matching total into one int per position.
        /// </summary>
        List<int> GetMaxAgentLevelByRarity();
        int GetAgentsCount();       // owned, total
        List<int> GetAgentsCountByRarity();
        int GetAgentDoublesCount(); // owned at max level   
        List<int> GetAgentDoublesCountByRarity();
        int GetFacilityCount();     // built
        int GetGearCount();         // owned
        int GetRecombinatorCount();
        /// <summary>
        /// Returns the outcome as a string, not as a MissionResult value.
        /// </summary>
        string GetLastMissionOutcome();

        // Test Strike:
        string GetOngoingTS();
        string GetCurrentTSType();
        bool IsOnboardingTSComplete();
        int MaxPreviousTSReward();
        int LatestTSReward();
        /// <summary>
        /// Returns a list rather than two separate ints; the meaning of each position is set by the
        /// implementation.
        /// </summary>
        List<int> GetMinMaxPossibleReward();
        int GetTSEventsParticipated();
        int GetTSEventsCompleted();
        int GetTSEventsCurrentTypeParticipated();
        int GetTSEventsCurrentTypeCompleted();
        /// <summary>
        /// The two consecutive-event counters cover only the current test strike type, like the two
        /// getters above them.
        /// </summary>
        int GetTSConsequitiveEventsCurrentTypeParticipated();
        int GetTSConsequitiveEventsCurrentTypeCompleted();
        int GetPreviousTSAward();
        int GetHighestTSAward();

        // matchmaking info:
        string GetActiveFaction();

        // deck:
        List<string> GetCurrentDeck();
        List<int> GetCurrentDeckSpeed();
        List<int> GetCurrentDeckStealth();
        List<int> GetCurrentDeckXpLevel();
        List<int> GetCurrentDeckTrainingLevel();

        // user pref:
        bool GetMusicFlag();

        // other flags:
        GameFeature GetGameFeature();
        int GetGameFeatureTime();

        // opponent data:

        bool hasOpponentInfo { get; }
        int GetInfluenceRank();
        int GetRating();
        int GetOpponentRating();
        string GetPlayerId();
        string GetOpponentPlayerId();
        int GetOpponentLevel();
        int GetOpponentRank();
        int GetOpponentAgentTrainingLevel();
        /// <summary>
        /// Remaining power is reported for both sides, so the two values can be compared.
        /// </summary>
        int GetRemainingPlayerPower();
        int GetRemainingOpponentPower();
        int GetOpponentAlliesCount();

        // alliance info
        string GetAllianceID();
        string GetAllianceDisplayName();

        // alliance data
        string GetMembersPolicy();
        int GetMinEntryLevel();
        int GetMinEntryBattleRank();

        int GetMembersCount();

        int GetBattlePoints();

        int GetAllianceLevel();
        int GetAllianceXP();
        string GetAllianceRole();
        int GetAllianceLeague();

        // public operation
        int GetNumReferalsToPlayer();
        int GetNumMadeReferals();

        // metrics:

        int GetWarsWon();
        int GetWarsFailed();

        string GetIAPPackName();

    }
}
