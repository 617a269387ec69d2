/*
 * Declares two read contracts for alliance play: IAllyInfo describes one member, and IAllianceInfo
 * answers alliance-wide questions. The eligibility checks take one or two IAllyInfo values, or an
 * IPlayInfo, and return a ValidationResult, not a bool, so callers get a result object to inspect.
 * Rank rules use the AllyRank and AllyPermission enums. State reads return structure, soldier,
 * war, league and season types. Three events report upgrades, state changes and finished durables,
 * and the trailing cheat methods take a signed int delta.
 */
using System;

using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.Terms;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Espionage.Game.Orders;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Rules
{

    /// <summary>
    /// Per-member snapshot; the eligibility checks below take one or two of these, as requester and
    /// target, rather than raw player ids.
    /// </summary>
    public interface IAllyInfo
    {
        AllyRank GetRank                    ();
        String   GetPlayerId                ();
        String   GetNickname                ();
        int      GetPlayerLevel             ();
        int      GetPlayerXp                ();
        int      GetBattlePoints            ();
        int      GetBattleRank              ();

        /// <summary>
        /// Team-leader data comes as a reference id string plus an int training level, not as a
        /// leader object.
        /// </summary>
        String GetTeamLeaderRefId();
        int GetTeamLeaderTrainingLevel();

        String GetPlayerBadgeId  ();
    }


    /// <summary>
    /// Alliance-wide rules and state; it returns a single name, tag and level, so one instance
    /// speaks for one alliance.
    /// </summary>
    public interface IAllianceInfo
    {
        /// <summary>
        /// The only one of the three events that carries an argument, a String.
        /// </summary>
        event Action<String> OnStructureUpgradeDone;
        event Action         OnStateChanged;
        event Action         OnDurableFinished;

        /// <summary>
        /// RankHavePermission pairs an AllyRank with an AllyPermission; IsNewRankValid compares a
        /// target's current rank with a proposed one.
        /// </summary>
        Boolean                   RankHavePermission  (AllyRank rank, AllyPermission permission);
        Boolean                   IsNewRankValid      (AllyRank targetCurrentRank, AllyRank newRank);
        /// <summary>
        /// Length bounds come as separate Min and Max getters, one pair for alliance ids and one
        /// for tags.
        /// </summary>
        int                       GetMaxAllianceIdLength();
        int                       GetMinAllianceIdLength();

        int                       GetMaxTagLength();
        int                       GetMinTagLength();

        /// <summary>
        /// The string validators return a ValidationResult, like the eligibility checks, so all
        /// results can be handled the same way.
        /// </summary>
        ValidationResult          ValidateAllianceId             (string allianceId);
        ValidationResult          ValidateDisplayName            (string name);

        /// <summary>
        /// These two take IPlayInfo rather than IAllyInfo, the only checks here that do.
        /// </summary>
        ValidationResult          IsPlayerEligibleToJoinAlliance (IPlayInfo player);
        ValidationResult          IsPlayerEligibleToSendApplication(IPlayInfo player);
        /// <summary>
        /// The rank-change and kick checks take both requester and target, and rank change also
        /// takes the proposed AllyRank; the disband through leave checks take only the requester.
        /// </summary>
        ValidationResult          IsAllyEligibleToChangeRankForOtherAlly(IAllyInfo requester, IAllyInfo target, AllyRank                  newRank);
        ValidationResult          IsAllyEligibleToKickOtherAlly         (IAllyInfo requester, IAllyInfo target);
        ValidationResult          IsAllyEligibleToDisbandAlliance       (IAllyInfo requester);
        ValidationResult          IsAllyEligibleToManageApplication     (IAllyInfo requester);
        ValidationResult          IsAllyEligibleToSendInvites           (IAllyInfo requester);
        ValidationResult          IsAllyEligibleToLeaveAlliance         (IAllyInfo requester);

        ValidationResult          IsAllyEligibleToChangeSummary(IAllyInfo requester);
        ValidationResult          IsAllyEligibleToChangeAllianceName(IAllyInfo requester);
        /// <summary>
        /// Unlike its neighbours, this check takes a replacement ally, a target ally and a
        /// structureId, not a requester.
        /// </summary>
        ValidationResult          IsAllyEligibleToBePutIntoStructure(IAllyInfo replacement, IAllyInfo target, String structureId);
        ValidationResult          IsAllyEligibleToAssignKeycard     (IAllyInfo requester);
        ValidationResult          IsAllyEligibleToUpgradeStructure  (IAllyInfo requester);
        ValidationResult          IsAllyEligibleToSetWarTimeslot    (IAllyInfo requester);
        ValidationResult          IsAllyEligibleToAssignSoldierSlot (IAllyInfo requester);
        /// <summary>
        /// The only ValidationResult check here with no arguments, so it works from alliance state
        /// alone.
        /// </summary>
        ValidationResult          CheckAWKeycardsCountRestriction   ();

        String                     GetName            ();
        String                     GetDisplayName     ();
        String                     GetTag             ();
        String                     GetDescription     ();
        String                     GetBanner          ();
        RecruitmentStatus          GetRecruitmentStatus();
        RecruitmentPolicy          GetRecruitmentPolicy();
        /// <summary>
        /// Progress values are plain ints; GetXP and GetMaxXP are separate reads.
        /// </summary>
        int                        GetLevel           ();
        int                        GetXP              ();
        int                        GetMaxXP           ( );
        int                        GetFunds           ();
        int                        GetBattlePoints    ();
        int                        GetBattleRank      ();
        int                        GetPlayerLevelRequired();
        int                        GetBattleRankRequired();
        /// <summary>
        /// Bastion, keycard and war state are read separately; InWar below is a separate bool read.
        /// </summary>
        BastionState               GetBastion         ();
        int                        GetKeycardCount    ();
        WarState                   GetWarState        ();
        int                        GetEFactor         ();
        PreviousWarResult          GetPreviousWarResult();

        /// <summary>
        /// Structures come back as a LinqList; single lookups key by structureId or, through
        /// GetStructureWithSoldier, by a player id.
        /// </summary>
        LinqList<StructureState>   GetStructures  ();
        StructureState             GetStructure   (String structureId);
        StructureState             GetStructureWithSoldier(String playerId);
        String                     GetStructureFullName   (StructureState structure); 

        /// <summary>
        /// Two overloads: one finds a soldier within a given structure, the other by player id
        /// alone.
        /// </summary>
        SoldierState               GetSoldier        (string structureId, string playerId);
        SoldierState               GetSoldier        (string playerId);
        /// <summary>
        /// Returns ids, not soldier objects, for bastion soldiers that hold keycards.
        /// </summary>
        LinqList<String>           GetBastionSoldiersIdsWithKeycards();
        Boolean                    InWar();
        Boolean                    IsTimeSlotSelected(TimeSlotRef timeSlot);
        TimeGrid                   GetTimeGridMode();
        int                        GetWarsWon();
        int                        GetWarsFailed();
        
        /// <summary>
        /// Takes an ISeedProvider with the current time slot; each ConsumeSeed call on the provider
        /// yields an Int32.
        /// </summary>
        LinqList<MatchmakingTableScore>   PrepareScores(ISeedProvider seed, TimeSlotState currentTimeSlot);
        
        /// <summary>
        /// Both conversions take an amount sc and a canProc flag; MinDonatedSC takes the same flag,
        /// so the minimum can differ by it.
        /// </summary>
        int ConvertDonatedXP   (int sc, Boolean canProc);
        int ConvertDonatedFunds(int sc, Boolean canProc);
        int MinDonatedSC       (Boolean canProc);
        /// <summary>
        /// Creation time is returned as a long, not a DateTime.
        /// </summary>
        long GetCreationTimeMS();

        LinqList<ApplicationState> GetApplications();
        String GetLeaderName();                                                          
        int    GetMembersCount();

        InviteState        GetInvite                     (String allianceId);
        /// <summary>
        /// Specialization and upgrade lists are per StructureState, while GetMaxUpgrade needs only
        /// the StructureUpgradeRef.
        /// </summary>
        LinqList<StructureRef>     GetAvailableSpecializations(StructureState structure);
        LinqList<StructureUpgradeRankRef> GetUpgrades(StructureState structure);

        /// <summary>
        /// Upgrade times are keyed by structureId and returned as ints; full and remaining time are
        /// separate calls.
        /// </summary>
        int GetStructureUpgradeFullTime(String structureId);
        int GetStructureUpgradeRemainingTime(String structureId);
        int GetCurrentUpgradeRank(StructureState structure, StructureUpgradeRef grade);
        StructureUpgradeRankRef GetMaxUpgrade(StructureUpgradeRef upgrade);
        Boolean IsBastionUpgrading();
        
        UpgradeStructureActivity GetUpgradeStructureActivity(string structureId);

        /// <summary>
        /// The count and cap checks are keyed by StructureRef, the reference type, not by a
        /// StructureState instance.
        /// </summary>
        int       GetBuiltSpecializedStructuresCount(StructureRef specializedStructureRef);
        Boolean   IsSpecializedStructureCapReached(StructureRef specializedStructureRef);

        /// <summary>
        /// These take string ids, unlike GetCurrentUpgradeRank, which takes a StructureState and a
        /// StructureUpgradeRef.
        /// </summary>
        Boolean   IsMaxUpgradeReached(string structureId, StructureUpgradeRef upgradeRef);
        Boolean   DoesStructureContainSoldier(string structureId, string playerId);

        int GetEffectiveMaxAllies();
        /// <summary>
        /// Takes the amount already donated today, so the result can vary with the value passed.
        /// </summary>
        int GetEffectiveDonationLimit(int donatedToday);
        
        // LEADERBOARDS names.
        String GetLeaderboardNameWarPoints ();
        String GetLeaderboardNameVillains  ();
        /// <summary>
        /// XP and funds board names take an includeDonations flag, so the name can differ by it.
        /// </summary>
        String GetLeaderboardNameXP        (Boolean includeDonations);
        String GetLeaderboardNameFunds     (Boolean includeDonations);
        
        /// <summary>
        /// Season timing takes a SeasonRef; the next update time needs no argument.
        /// </summary>
        int                            GetSeasonRemainingTimeSec           (SeasonRef season);
        DateTime                       GetNextSeasonUpdateTime             ();
        
        int                            GetMaxLeagueRank                    ();
        /// <summary>
        /// Leagues can be read one at a time by int rank or all at once as a LinqList.
        /// </summary>
        AWLeagueRef                    GetLeagueByRank                     (int rank);
        LinqList<AWLeagueRef>          GetAllLeagues                       ();
        
        /// <summary>
        /// AW season board names need both season and league; villain board names need only the
        /// season.
        /// </summary>
        String                         GetSeasonLeaderboardNameAW          (SeasonRef season, AWLeagueRef league );
        String                         GetSeasonLeaderboardNameVillains    (SeasonRef season);
        
        SeasonRef                      GetLastActiveSeason                 ();
        AWLeagueRef                    GetLastActiveLeague                 ();
        
        /// <summary>
        /// These take no arguments, unlike the season-specific pair above.
        /// </summary>
        String                         GetLastActiveSeasonLeaderboardNameAW();
        String                         GetLastActiveSeasonLeaderboardNameVillains();
        
        // CHEAT METHODS.
        int CheatBattlePoints(int delta);
        /// <summary>
        /// Like CheatBattlePoints, this takes a signed delta and returns an int.
        /// </summary>
        int CheatELO(int delta);
    }
}
