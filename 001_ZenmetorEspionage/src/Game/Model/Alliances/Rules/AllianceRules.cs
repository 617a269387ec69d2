/*
 * Gives the client read access to one alliance's AllianceState: its display name, leader name,
 * member count, funds, keycard count and roster of AllyState entries. The constructor holds the
 * state object it is given rather than a copy. The name, leader, count, funds and keycard getters
 * read its fields on each call, so they return whatever AllianceState.ApplyAttributes last wrote
 * there. GetAllyState picks a roster entry by player id. InvalidateEffectsCache keeps no cache of
 * its own and only raises OnStateChanged.
 */
using System;

using Zenmetor.ClientKit.Orders;
using Zenmetor.ClientKit.Reference;
using Zenmetor.ClientKit.Timers;
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.Terms;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Rules
{
    /// <summary>
    /// The rules of one alliance over its state and the reference data.
    /// </summary>
    public class AllianceRules : IAllianceInfo
    {
        /// <summary>
        /// The one AllianceState that the getters read on each call; no values are cached here, so
        /// a change to the state's fields shows at once, and two AllianceRules built over the same
        /// state object see the same data.
        /// </summary>
        private readonly AllianceState _state;

        public event Action<String> OnStructureUpgradeDone;
        /// <summary>
        /// Raised synchronously by InvalidateEffectsCache, with handlers running in the order they
        /// subscribed; if one throws, later handlers are skipped and the exception leaves
        /// InvalidateEffectsCache.
        /// </summary>
        public event Action OnStateChanged;
        public event Action OnDurableFinished;

        /// <summary>
        /// Stores the state reference as given; a null state is accepted here and fails only later,
        /// when a getter dereferences _state and throws NullReferenceException.
        /// </summary>
        public AllianceRules(AllianceState state, IReference reference)
        {
            _state = state;
        }

        public void SetTimeProvider(ITimeProvider timeProvider)
        {
        }

        public void SetLogger(IOrderLogger logger)
        {
        }

        public void SetEffectRules(EffectRules effectRules)
        {
        }

        /// <summary>
        /// Hands back the live state object rather than a copy, so a caller that writes to its
        /// fields changes what every getter here returns next.
        /// </summary>
        public AllianceState GetState()
        {
            return _state;
        }

        /// <summary>
        /// Returns the roster list itself, so entries the caller adds or removes change what
        /// GetAllyState finds. The list starts empty because AllianceState initialises it, and
        /// ApplyAttributes would replace it if given a roster attribute; a value of another type
        /// makes FieldInfo.SetValue throw ArgumentException.
        /// </summary>
        public LinqList<AllyState> GetRoster()
        {
            // Nothing here filters or sorts the list, so the order is the list's own.
            return _state.roster;
        }

        /// <summary>
        /// Example: with roster entries whose playerId values are p1 and p2, GetAllyState("p2")
        /// returns the p2 entry, while GetAllyState("P2") matches neither, because the comparison
        /// is case-sensitive.
        /// </summary>
        public AllyState GetAllyState(string playerId)
        {
            // String == compares by value and ordinally; a null playerId argument matches only
            // entries whose playerId is also null.
            return _state.roster.FirstOrDefault(a => a.playerId == playerId);
        }

        /// <summary>
        /// The state was refreshed, so what was derived from it is stale: listeners are told to read it again.
        /// </summary>
        public void InvalidateEffectsCache()
        {
            // An event with no subscribers is null, so invoking it without this check would throw
            // NullReferenceException.
            if (OnStateChanged != null)
            {
                // Passes no data; subscribers must call the getters, such as GetRoster or
                // GetFunds, to see what changed.
                OnStateChanged();
            }
        }

        /// <summary>
        /// Null until a displayName attribute has been applied, since the field has no initialiser;
        /// displayName is one of the names that AllianceStateSummary.SummaryAttributes lists.
        /// </summary>
        public String GetDisplayName()
        {
            return _state.displayName;
        }

        /// <summary>
        /// 0 until ApplyAttributes has set funds, one of the two names in
        /// AllianceStateSummary.BastionAttributes; the value is returned exactly as stored,
        /// including a negative one.
        /// </summary>
        public int GetFunds()
        {
            return _state.funds;
        }

        /// <summary>
        /// Like GetFunds, this is fed by the keycardCount bastion attribute and is 0 before that
        /// attribute arrives.
        /// </summary>
        public int GetKeycardCount()
        {
            return _state.keycardCount;
        }

        /// <summary>
        /// Null until the leaderName summary attribute is applied; after that it is the stored
        /// string as sent.
        /// </summary>
        public String GetLeaderName()
        {
            return _state.leaderName;
        }

        /// <summary>
        /// The membersCount attribute is kept apart from the roster and need not equal
        /// GetRoster().Count; for example, 30 members can be reported while the roster holds 0
        /// entries.
        /// </summary>
        public int GetMembersCount()
        {
            return _state.membersCount;
        }

        // No job in this build reaches the members below.
        public Boolean RankHavePermission(AllyRank rank, AllyPermission permission) { throw new NotImplementedException(); }
        public Boolean IsNewRankValid(AllyRank targetCurrentRank, AllyRank newRank) { throw new NotImplementedException(); }
        public int GetMaxAllianceIdLength() { throw new NotImplementedException(); }
        public int GetMinAllianceIdLength() { throw new NotImplementedException(); }
        public int GetMaxTagLength() { throw new NotImplementedException(); }
        public int GetMinTagLength() { throw new NotImplementedException(); }
        public ValidationResult ValidateAllianceId(string allianceId) { throw new NotImplementedException(); }
        public ValidationResult ValidateDisplayName(string name) { throw new NotImplementedException(); }
        public ValidationResult IsPlayerEligibleToJoinAlliance(IPlayInfo player) { throw new NotImplementedException(); }
        public ValidationResult IsPlayerEligibleToSendApplication(IPlayInfo player) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToChangeRankForOtherAlly(IAllyInfo requester, IAllyInfo target, AllyRank newRank) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToKickOtherAlly(IAllyInfo requester, IAllyInfo target) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToDisbandAlliance(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToManageApplication(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToSendInvites(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToLeaveAlliance(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToChangeSummary(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToChangeAllianceName(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToBePutIntoStructure(IAllyInfo replacement, IAllyInfo target, String structureId) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToAssignKeycard(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToUpgradeStructure(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToSetWarTimeslot(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult IsAllyEligibleToAssignSoldierSlot(IAllyInfo requester) { throw new NotImplementedException(); }
        public ValidationResult CheckAWKeycardsCountRestriction() { throw new NotImplementedException(); }
        public String GetName() { throw new NotImplementedException(); }
        public String GetTag() { throw new NotImplementedException(); }
        public String GetDescription() { throw new NotImplementedException(); }
        public String GetBanner() { throw new NotImplementedException(); }
        public RecruitmentStatus GetRecruitmentStatus() { throw new NotImplementedException(); }
        public RecruitmentPolicy GetRecruitmentPolicy() { throw new NotImplementedException(); }
        public int GetLevel() { throw new NotImplementedException(); }
        public int GetXP() { throw new NotImplementedException(); }
        public int GetMaxXP() { throw new NotImplementedException(); }
        public int GetBattlePoints() { throw new NotImplementedException(); }
        public int GetBattleRank() { throw new NotImplementedException(); }
        public int GetPlayerLevelRequired() { throw new NotImplementedException(); }
        public int GetBattleRankRequired() { throw new NotImplementedException(); }
        public BastionState GetBastion() { throw new NotImplementedException(); }
        public WarState GetWarState() { throw new NotImplementedException(); }
        public int GetEFactor() { throw new NotImplementedException(); }
        public PreviousWarResult GetPreviousWarResult() { throw new NotImplementedException(); }
        public LinqList<StructureState> GetStructures() { throw new NotImplementedException(); }
        public StructureState GetStructure(String structureId) { throw new NotImplementedException(); }
        public StructureState GetStructureWithSoldier(String playerId) { throw new NotImplementedException(); }
        public String GetStructureFullName(StructureState structure) { throw new NotImplementedException(); }
        public SoldierState GetSoldier(string structureId, string playerId) { throw new NotImplementedException(); }
        public SoldierState GetSoldier(string playerId) { throw new NotImplementedException(); }
        public LinqList<String> GetBastionSoldiersIdsWithKeycards() { throw new NotImplementedException(); }
        public Boolean InWar() { throw new NotImplementedException(); }
        public Boolean IsTimeSlotSelected(TimeSlotRef timeSlot) { throw new NotImplementedException(); }
        public TimeGrid GetTimeGridMode() { throw new NotImplementedException(); }
        public int GetWarsWon() { throw new NotImplementedException(); }
        public int GetWarsFailed() { throw new NotImplementedException(); }
        public LinqList<MatchmakingTableScore> PrepareScores(ISeedProvider seed, TimeSlotState currentTimeSlot) { throw new NotImplementedException(); }
        public int ConvertDonatedXP(int sc, Boolean canProc) { throw new NotImplementedException(); }
        public int ConvertDonatedFunds(int sc, Boolean canProc) { throw new NotImplementedException(); }
        public int MinDonatedSC(Boolean canProc) { throw new NotImplementedException(); }
        public long GetCreationTimeMS() { throw new NotImplementedException(); }
        public LinqList<ApplicationState> GetApplications() { throw new NotImplementedException(); }
        public InviteState GetInvite(String allianceId) { throw new NotImplementedException(); }
        public LinqList<StructureRef> GetAvailableSpecializations(StructureState structure) { throw new NotImplementedException(); }
        public LinqList<StructureUpgradeRankRef> GetUpgrades(StructureState structure) { throw new NotImplementedException(); }
        public int GetStructureUpgradeFullTime(String structureId) { throw new NotImplementedException(); }
        public int GetStructureUpgradeRemainingTime(String structureId) { throw new NotImplementedException(); }
        public int GetCurrentUpgradeRank(StructureState structure, StructureUpgradeRef grade) { throw new NotImplementedException(); }
        public StructureUpgradeRankRef GetMaxUpgrade(StructureUpgradeRef upgrade) { throw new NotImplementedException(); }
        public Boolean IsBastionUpgrading() { throw new NotImplementedException(); }
        public UpgradeStructureActivity GetUpgradeStructureActivity(string structureId) { throw new NotImplementedException(); }
        public int GetBuiltSpecializedStructuresCount(StructureRef specializedStructureRef) { throw new NotImplementedException(); }
        public Boolean IsSpecializedStructureCapReached(StructureRef specializedStructureRef) { throw new NotImplementedException(); }
        public Boolean IsMaxUpgradeReached(string structureId, StructureUpgradeRef upgradeRef) { throw new NotImplementedException(); }
        public Boolean DoesStructureContainSoldier(string structureId, string playerId) { throw new NotImplementedException(); }
        public int GetEffectiveMaxAllies() { throw new NotImplementedException(); }
        public int GetEffectiveDonationLimit(int donatedToday) { throw new NotImplementedException(); }
        public String GetLeaderboardNameWarPoints() { throw new NotImplementedException(); }
        public String GetLeaderboardNameVillains() { throw new NotImplementedException(); }
        public String GetLeaderboardNameXP(Boolean includeDonations) { throw new NotImplementedException(); }
        public String GetLeaderboardNameFunds(Boolean includeDonations) { throw new NotImplementedException(); }
        public int GetSeasonRemainingTimeSec(SeasonRef season) { throw new NotImplementedException(); }
        public DateTime GetNextSeasonUpdateTime() { throw new NotImplementedException(); }
        public int GetMaxLeagueRank() { throw new NotImplementedException(); }
        public AWLeagueRef GetLeagueByRank(int rank) { throw new NotImplementedException(); }
        public LinqList<AWLeagueRef> GetAllLeagues() { throw new NotImplementedException(); }
        public String GetSeasonLeaderboardNameAW(SeasonRef season, AWLeagueRef league) { throw new NotImplementedException(); }
        public String GetSeasonLeaderboardNameVillains(SeasonRef season) { throw new NotImplementedException(); }
        public SeasonRef GetLastActiveSeason() { throw new NotImplementedException(); }
        public AWLeagueRef GetLastActiveLeague() { throw new NotImplementedException(); }
        public String GetLastActiveSeasonLeaderboardNameAW() { throw new NotImplementedException(); }
        public String GetLastActiveSeasonLeaderboardNameVillains() { throw new NotImplementedException(); }
        public int CheatBattlePoints(int delta) { throw new NotImplementedException(); }
        public int CheatELO(int delta) { throw new NotImplementedException(); }
    }
}
