/*
 * Answers questions about the player's game from the current PlayState and the reference data, and
 * tells listeners when things change. SetPlayState swaps in a new state object and then fires the
 * OnSomeStateChanged handlers, which are held in a CustomEvent rather than a delegate field. The
 * team preset, leader and badge getters read that state afresh on every call. The agent and gear
 * stat getters read reference entries directly, with agent levels counting from 1.
 * InvalidateEffectsCache empties three effects caches without notifying anyone, and
 * SetTutorialStep and RecordIAPPurchase only forward their argument to an event.
 */
using System;
using System.Collections.Generic;
using Zenmetor.ClientKit.Orders;
using Zenmetor.Janet;
using Zenmetor.Espionage.Game.Model.Agents;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Gear;
using Zenmetor.Espionage.Game.Model.Infusions;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.Prizes;
using Zenmetor.Espionage.Game.Model.Pve;
using Zenmetor.Espionage.Game.Model.Pvp;
using Zenmetor.Espionage.Game.Model.Pvp.League;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.Espionage.Game.Model.Reference.CVA;
using Zenmetor.Espionage.Game.Model.Reference.Effects;
using Zenmetor.Espionage.Game.Model.Reference.Facilities;
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.Reference.Infusions;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Leaderboards;
using Zenmetor.Espionage.Game.Model.Reference.Objectives;
using Zenmetor.Espionage.Game.Model.Reference.Player;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Durables.Abstracts;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Espionage.Game.Model.State.PlayerProfile;
using Zenmetor.Espionage.Game.Model.State.Pushes;
using Zenmetor.Espionage.Game.Model.State.Pve;
using Zenmetor.Espionage.Game.Model.State.Pvp;
using Zenmetor.Espionage.Game.Model.State.Teams;
using Zenmetor.Espionage.Game.Model.State.TierSpending;
using Zenmetor.Espionage.Game.Model.Terms;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.Game.Model.Tutorial.Exclusions;
using Zenmetor.Espionage.Game.Model.Tutorial.State;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Rules
{
    public partial class PlayRules
    {
        /// <summary>
        /// Subscriptions go through explicit add and remove accessors into the _onSomeStateChanged
        /// CustomEvent, so this event has no delegate field of its own; it is fired by reading
        /// GetHandlers, as SetPlayState does.
        /// </summary>
        public event Action OnSomeStateChanged
        {
            // Delegate.Combine keeps duplicates, so a handler added twice runs twice on each state
            // change; combining into an empty list simply yields the handler.
            add { _onSomeStateChanged.Add(value); }
            // Delegate.Remove takes away only the last occurrence of a handler that was added more
            // than once, and removing one that was never added leaves the list as it was.
            remove { _onSomeStateChanged.Remove(value); }
        }

        /// <summary>
        /// Takes the player's state, as the game server hands it over, and tells the listeners.
        /// </summary>
        public void SetPlayState(PlayState playState)
        {
            // The object is stored as given, not copied, and it replaces the previous state before
            // any handler runs, so handlers already read the new state. The effects caches are not
            // emptied here; a caller that needs fresh effects after a swap also calls
            // InvalidateEffectsCache.
            state = playState;
            // Delegates are immutable, so this snapshot is unaffected by handlers that subscribe
            // or unsubscribe while it runs; such changes take effect from the next SetPlayState.
            Action handlers = _onSomeStateChanged.GetHandlers();
            // GetHandlers gives null when no handler has been added, or after every added handler
            // has been removed again.
            if (handlers != null)
            {
                // Handlers run synchronously in subscription order; if one throws, the rest are
                // skipped and the exception leaves SetPlayState with the new state already in
                // place.
                handlers();
            }
        }

        /// <summary>
        /// Keeps nothing: the step goes only to OnTutorialStepChanged handlers, so a later call
        /// with the same step notifies them again, and with no subscriber the call has no effect.
        /// </summary>
        public void SetTutorialStep(TutorialStep step)
        {
            // A field-like event is null while it has no subscribers, and this check prevents a
            // NullReferenceException on the call below.
            if (OnTutorialStepChanged != null)
            {
                OnTutorialStepChanged(step);
            }
        }

        /// <summary>
        /// Follows the same pattern as SetTutorialStep: the IAPRef is forwarded to OnIAPPurchased
        /// handlers and no player state is touched.
        /// </summary>
        public void RecordIAPPurchase(IAPRef iapRef)
        {
            // Without subscribers OnIAPPurchased is null, so the purchase goes unnoticed rather
            // than throwing.
            if (OnIAPPurchased != null)
            {
                OnIAPPurchased(iapRef);
            }
        }

        /// <summary>
        /// Drops the effects worked out so far; they are worked out again when next asked for.
        /// </summary>
        public void InvalidateEffectsCache()
        {
            // The three caches are dropped together, so none of them keeps values worked out from
            // a state that the others have already discarded. Unlike
            // AllianceRules.InvalidateEffectsCache, no event is raised here, so listeners see new
            // values only when they next ask.
            _effects = null;
            // Clear empties the existing collections in place rather than swapping in new ones, so
            // any holder of a reference to them sees them empty as well.
            _effectsByAgent.Clear();
            _effectsBySlot.Clear();
        }

        public Zenmetor.ClientKit.Reference.IReference GetReference()
        {
            // Returns the reference data object these rules hold, the same instance on every call,
            // so reads through it see exactly the data the rules use.
            return reference;
        }

        public int GetAllianceRosterPageSize()
        {
            // Read from cfg on each call and returned as is; no paging is done here. Example: with
            // a page size of 20, a 45-member roster splits into pages of 20, 20 and 5.
            return cfg.allianceRosterPageSize;
        }

        public TeamPreset GetActiveTeamPreset()
        {
            // Both values are read fresh from state on every call, so after SetPlayState the
            // result follows the new state's presets and its active choice.
            return state.teamPresets[state.activeTeamPreset];
        }

        public AgentState GetActiveTeamLeader()
        {
            // Returns the leader of whichever preset is active at call time; the next two getters
            // build on this one, so all three agree within one state.
            return GetActiveTeamPreset().leader;
        }

        public string GetTeamLeaderRefId()
        {
            // Walks leader, then agentRef, then id; if the active preset's leader is null, or its
            // agentRef is null, the dereference throws NullReferenceException instead of yielding
            // a null id.
            return GetActiveTeamLeader().agentRef.id;
        }

        public int GetTeamLeaderTrainingLevel()
        {
            // Returned unadjusted; GetAgentStats and GetAgentMaxXpLevel subtract 1 from the
            // training level they receive, so a value counting from 1 can be passed to them
            // directly.
            return GetActiveTeamLeader().trainingLevel;
        }

        public string GetCurrentPlayerBadgeId()
        {
            // Read straight from the current play state on each call, so it changes as soon as
            // SetPlayState brings in a state with a different badge id.
            return state.playerBadgeId;
        }

        /// <summary>
        /// Levels count from 1, as the reference lists them.
        /// </summary>
        public LinqDictionary<CoreStat, int> GetAgentStats(AgentRef agentRef, int trainingLevel, int xplevel)
        {
            // Example: trainingLevel 2 and xplevel 3 read trainingLevels[1].xpLevels[2].stats. A
            // level of 0 gives index -1, and a level above the list's count points past its end,
            // so neither has an entry; callers keep xplevel within 1..GetAgentMaxXpLevel. The map
            // is returned as stored in the AgentXpLevelRef and no copy is made here, so writing to
            // it alters the reference data for every reader.
            return agentRef.trainingLevels[trainingLevel - 1].xpLevels[xplevel - 1].stats;
        }

        public int GetAgentMaxXpLevel(AgentRef agentRef, int trainingLevel)
        {
            // The number of xp level entries under the given training level is also the highest
            // xplevel that GetAgentStats accepts for it. Example: five entries give 5, and
            // GetAgentStats(agentRef, t, 5) reads index 4, the last entry. The training level is
            // shifted by 1 just as in GetAgentStats.
            return agentRef.trainingLevels[trainingLevel - 1].xpLevels.Count;
        }

        public LinqDictionary<CoreStat, int> GetGearStats(GearRef gear)
        {
            // The map comes straight from the GearRef, with nothing from the play state or from
            // effects applied, so it is the same for every player; it is the stored object, and no
            // copy is made here.
            return gear.stats;
        }

        /// <summary>
        /// These are field-like events: code outside PlayRules can only add and remove handlers,
        /// and each event stays null until its first subscriber, so raising one needs a null check
        /// like the one in SetTutorialStep.
        /// </summary>
        public event Action<AgentState, int> OnAgentPurchased;
        public event Action<GearRef, int, int> OnGearPurchased;
        public event Action<GearRef, int> OnGearDelivered;
        public event Action<ItemRef, int> OnItemCrafted;
        public event Action<ItemRef> OnItemAvailableForCrafting;
        public event Action<FacilityUpgradeRef> OnFacilityUpgraded;
        public event Action OnTeamSlotChanged;
        public event Action OnPlayerLevelup;
        public event Action<FacilityState, int> OnFacilityUpgradePurchased;
        public event Action<int> OnCosumeAttributePoints;
        public event Action<int> OnFacilityIncomeCollected;
        public event Action<ItemRef> OnItemCraftStarted;
        public event Action OnInfluenceRankUp;
        public event Action OnInfluenceRankChanged;
        public event Action<WardogRole, WardogRole, int, int> OnPvpAttackPerformed;
        public event Action OnPvpMissionFinished;
        public event Action OnPvpMissionCancelled;
        public event Action<int> OnScChanged;
        public event Action<string, int> OnHcSpent;
        public event Action<bool> OnPVPStepResult;
        public event Action<PendingPush> OnNeedToNotifyWithMail;
        public event Action<AnalyticItemInfo> OnGameItemAcquired;
        public event Action<AnalyticItemInfo> OnGameItemLost;
        public event Action<AnalyticItemInfo> OnHCAcquired;
        public event Action<AnalyticItemInfo> OnHCLost;
        public event Action<AnalyticItemInfo> OnTCAcquired;
        public event Action<AnalyticItemInfo> OnTCLost;
        public event Action<AnalyticItemInfo> OnAPAcquired;
        public event Action<AnalyticItemInfo> OnAPLost;
        public event Action<string, CVARef> OnADConversion;
        public event Action<AnalyticItemInfo> OnSpeedup;
        public event Action<string> OnChoiceMade;
        public event Action<TierSpendingState> OnTieredSpenderEventStarted;
        public event Action<TierSpendingState> OnTieredSpenderEventCompleted;
        public event Action<int, int> OnTieredSpenderRewardReceived;
        public event Action OnTieredSpenderRewardReceiveEnded;
        public event Action OnTieredSpenderEventParticipationStarted;
        public event Action<InfusionState> OnBossRewardRecieved;
        /// <summary>
        /// SetTutorialStep raises this with the step it was given, on the caller's thread.
        /// </summary>
        public event Action<TutorialStep> OnTutorialStepChanged;
        /// <summary>
        /// RecordIAPPurchase raises this with the IAPRef it received.
        /// </summary>
        public event Action<IAPRef> OnIAPPurchased;
        public event Action OnPvpEnergyRefill;
        public event Action<SeasonRef> OnSeasonSync;
        public event Action OnSeasonRewardsGranted;
        public event Action OnLeagueRewardsGranted;
        public event Action<StoreItemRef> OnStoreItemUsed;
        public event Action<ObjectiveRef> OnObjectiveCompleted;
        public event Action OnResetObjectives;
        public event Action OnAbilityStateChanged;
        /// <summary>
        /// System.Action written out in full here is the same delegate type as the Action used by
        /// the events above.
        /// </summary>
        public event System.Action<Exclusion> OnExclusionAdded;

        // No job in this build reaches the members below.
        public bool ValidateNickname(string nickname) { throw new NotImplementedException(); }
        public ValidationResult ValidateMotto(string motto) { throw new NotImplementedException(); }
        public int GetMaxNicknameLength() { throw new NotImplementedException(); }
        public int GetPlayerLevel() { throw new NotImplementedException(); }
        public int GetPlayerBattleRank() { throw new NotImplementedException(); }
        public int GetPlayerXP() { throw new NotImplementedException(); }
        public int GetPlayerXpForAllTime() { throw new NotImplementedException(); }
        public LocationRef GetPlayerCurrentLocation() { throw new NotImplementedException(); }
        public int GetNormalMissionsComplete() { throw new NotImplementedException(); }
        public int GetSecretMissionsComplete() { throw new NotImplementedException(); }
        public string GetPlayerNickname() { throw new NotImplementedException(); }
        public string GetPlayerMotto() { throw new NotImplementedException(); }
        public int GetPlayerHC() { throw new NotImplementedException(); }
        public int GetPlayerLevelUpAp() { throw new NotImplementedException(); }
        public PlayState GetPlayState() { throw new NotImplementedException(); }
        public int GetPlayerXPRequiredForLevel(int level) { throw new NotImplementedException(); }
        public StatusUpdateRef GetSpecialAssignmentStatusUpdate(bool win) { throw new NotImplementedException(); }
        public bool IsMissionCompletedAtLeastOnce(PveMissionRef missionRef) { throw new NotImplementedException(); }
        public bool ArePveMissionRequirementsMet(PveMissionRef missionRef) { throw new NotImplementedException(); }
        public bool IsPveOperationMissionUnlocked(PveMissionRef missionRef) { throw new NotImplementedException(); }
        public PveRequirement GetPveMissionRequirement(PveMissionRef missionRef) { throw new NotImplementedException(); }
        public IPveInfo GetPveInfo(PveMissionState mission) { throw new NotImplementedException(); }
        public LinqList<PveMissionRef> GetSpecialMissions(LocationRef location) { throw new NotImplementedException(); }
        public LinqList<PveMissionRef> GetPveMissions(LocationRef location) { throw new NotImplementedException(); }
        public PveMissionState GetPveMissionState(PveMissionRef missionRef) { throw new NotImplementedException(); }
        public LocationRef GetMissionLocation(PveMissionRef mission) { throw new NotImplementedException(); }
        public LocationRef GetNextStepLocation(LocationRef loc) { throw new NotImplementedException(); }
        public int GetPvEEnergyRefillCost() { throw new NotImplementedException(); }
        public float GetLocationProgress(LocationRef location) { throw new NotImplementedException(); }
        public PveMissionState GetLastPlayedPveMission() { throw new NotImplementedException(); }
        public int GetGatheredIntelForLocation(LocationRef location) { throw new NotImplementedException(); }
        public int GetTotalIntelForLocation(LocationRef location) { throw new NotImplementedException(); }
        public float GetPveMainCardBeforeRewardDelay(bool empty) { throw new NotImplementedException(); }
        public float GetPveMainCardRewardDelay(bool empty) { throw new NotImplementedException(); }
        public float GetPveOtherCardsDelay() { throw new NotImplementedException(); }
        public LinqList<StoreItemBundleRef> GetBundleContent(StoreItemRef item) { throw new NotImplementedException(); }
        public AgentRef GetAgentForStore() { throw new NotImplementedException(); }
        public AgentUpsellRef GetAgentUpsell() { throw new NotImplementedException(); }
        public GearUpsellRef GetGearUpsell() { throw new NotImplementedException(); }
        public int GetStoreItemPrice(StoreItemRef itemRef) { throw new NotImplementedException(); }
        public LinqList<StoreItemRef> GetStoreItems() { throw new NotImplementedException(); }
        public int GetInventoryItemCount(ItemRef itemRef) { throw new NotImplementedException(); }
        public int GetFreeMboxCount() { throw new NotImplementedException(); }
        public int GetFreePVEEnergyRefillCount() { throw new NotImplementedException(); }
        public int GetFreePVPEnergyRefillCount() { throw new NotImplementedException(); }
        public int GetFreeNameChangeCount() { throw new NotImplementedException(); }
        public bool IsEligibleToChangeNickname(string nickname) { throw new NotImplementedException(); }
        public int SpecificUpsellAgentBoughtCount(AgentUpsellRef agentRef) { throw new NotImplementedException(); }
        public int SpecificUpsellGearBoughtCount(GearUpsellRef gearRef) { throw new NotImplementedException(); }
        public bool IsOnSale(SaleItemRef saleRef) { throw new NotImplementedException(); }
        public int GetRemainingTimeToSale(SaleItemRef saleRef) { throw new NotImplementedException(); }
        public bool IsAnySale() { throw new NotImplementedException(); }
        public int GetSaleRemainingTime() { throw new NotImplementedException(); }
        public LinqList<MysteryBoxRef> GetAllMysteryBoxesInStore() { throw new NotImplementedException(); }
        public bool IsMysteryBoxLockedForPurchase(MysteryBoxRef mysteryBox) { throw new NotImplementedException(); }
        public LinqList<IAPRef> GetIAPOnSale() { throw new NotImplementedException(); }
        public LinqList<MysteryBoxRef> GetMysteryBoxesOnSale() { throw new NotImplementedException(); }
        public LinqList<StoreItemRef> GetBundlesOnSale() { throw new NotImplementedException(); }
        public LinqList<StoreItemRef> GetOneTimeBundles() { throw new NotImplementedException(); }
        public bool IsOfferTimerSaved(StoreItemRef itemRef) { throw new NotImplementedException(); }
        public int GetOfferRemainingSeconds(StoreItemRef storeItem) { throw new NotImplementedException(); }
        public LinqList<PackageItemRef> GetPrizeContent(PrizeRef prize) { throw new NotImplementedException(); }
        public MysteryBoxRef GetPromoMysteryBox() { throw new NotImplementedException(); }
        public LinqList<StoreItemRef> GetOfferUnlockedByIAPPurchase(IAPRef iapRef) { throw new NotImplementedException(); }
        public StoreItemRef GetBonusOfferOnSale() { throw new NotImplementedException(); }
        public bool IsOfferTimerRegistered(StoreItemRef itemRef) { throw new NotImplementedException(); }
        public StoreItemRef GetPromoOfferOnSale() { throw new NotImplementedException(); }
        public Activity GetActivity(int passport) { throw new NotImplementedException(); }
        public LinqList<SecretOperationRef> GetPveOperations() { throw new NotImplementedException(); }
        public bool IsPveOperationLocked(SecretOperationRef operation) { throw new NotImplementedException(); }
        public SecretOperationRef GetPveOperationForMission(PveMissionRef mission) { throw new NotImplementedException(); }
        public bool IsMissionInPveOperation(PveMissionRef mission) { throw new NotImplementedException(); }
        public bool IsLastMissionInPveOperation(PveMissionRef mission) { throw new NotImplementedException(); }
        public int GetCompletedPveOperationMissions(SecretOperationRef operationRef) { throw new NotImplementedException(); }
        public bool IsOperationMissionUnlocked(PveMissionRef mission) { throw new NotImplementedException(); }
        public bool IsGearWeapon(GearClass gear) { throw new NotImplementedException(); }
        public LinqList<GearRef> GetOwnedGear() { throw new NotImplementedException(); }
        public CoreStat GetGearType(GearRef gear) { throw new NotImplementedException(); }
        public LinqList<GearRef> GetGear() { throw new NotImplementedException(); }
        public IEnumerable<GearRef> GetGearVisibleInShop() { throw new NotImplementedException(); }
        public GearStatus GetGearStatus(GearRef gear) { throw new NotImplementedException(); }
        public int GetGearActivityRemainingSeconds(GearRef gear) { throw new NotImplementedException(); }
        public bool IsAnyGearCrafting() { throw new NotImplementedException(); }
        public bool GearIsLocked(GearRef gear) { throw new NotImplementedException(); }
        public Delivery GetGearDelivery(GearRef gear) { throw new NotImplementedException(); }
        public GearRef GetDeliveringGear() { throw new NotImplementedException(); }
        public LinqList<FacilityRef> GetAllFacilities() { throw new NotImplementedException(); }
        public FacilityState FindFacility(FacilityRef facility) { throw new NotImplementedException(); }
        public FacilityUpgradeRef FindCurrentUpgrade(FacilityRef facility) { throw new NotImplementedException(); }
        public FacilityUpgradeRef FindNextUpgrade(FacilityRef facility) { throw new NotImplementedException(); }
        public bool IsUpgradeUnlocked(FacilityUpgradeRef upgrade) { throw new NotImplementedException(); }
        public bool HasAnyFacilityUpgrading() { throw new NotImplementedException(); }
        public FacilityState FindUpgradingFacility() { throw new NotImplementedException(); }
        public int GetFacilityUpgradeCount(FacilityRef facility) { throw new NotImplementedException(); }
        public int GetFacilityCurLevel(FacilityRef facility) { throw new NotImplementedException(); }
        public int GetFacilityMaxLevel(FacilityRef facility) { throw new NotImplementedException(); }
        public int GetFacilityUpgradeCost(FacilityRef facility) { throw new NotImplementedException(); }
        public int GetFacilityUpgradeFullTime(FacilityRef facility) { throw new NotImplementedException(); }
        public int GetFacilityUpgradeRemaininTime(FacilityRef facility) { throw new NotImplementedException(); }
        public LinqList<FacilityRef> GetFacilityRefsByType(FacilityType type) { throw new NotImplementedException(); }
        public FacilityRef GetFacilityRefByTag(string tag) { throw new NotImplementedException(); }
        public FacilityUpgradeRef GetFacilityUpgradeForLevel(FacilityRef facility, int level) { throw new NotImplementedException(); }
        public int GetFacilityCapacitySC() { throw new NotImplementedException(); }
        public int GetFacilityIncomePerHour() { throw new NotImplementedException(); }
        public int GetFacilityCollectedSC(DateTime currentTime) { throw new NotImplementedException(); }
        public int GetFacilityCount() { throw new NotImplementedException(); }
        public int GetTotalMoneyToLock() { throw new NotImplementedException(); }
        public bool IsPlayerClassesUnlocked() { throw new NotImplementedException(); }
        public LinqList<PlayerClassRef> GetAllPlayerClasses() { throw new NotImplementedException(); }
        public PlayerClassRef GetActivePlayerClass() { throw new NotImplementedException(); }
        public int GetPlayerClassCurrentXP(PlayerClassRef classRef) { throw new NotImplementedException(); }
        public int GetPlayerClassMaxLevel(PlayerClassRef classRef) { throw new NotImplementedException(); }
        public PlayerClassLevelRef GetPlayerClassCurrentLevel(PlayerClassRef classRef) { throw new NotImplementedException(); }
        public PlayerClassLevelRef GetPlayerClassNextLevel(PlayerClassRef classRef) { throw new NotImplementedException(); }
        public LinqList<GearRef> GetPlayerClassCurrentBattleGears(PlayerClassRef classRef) { throw new NotImplementedException(); }
        public bool IsAnyClassAbilityUpgrading() { throw new NotImplementedException(); }
        public bool IsPlayerClassAbilityPurchased(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public PlayerClassAbilityStatus GetPlayerClassAbilityStatus(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public PlayerClassAbilityUpgradeRef GetPlayerClassAbilityCurrentOrFirstUpgrade(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public PlayerClassAbilityUpgradeRef GetPlayerClassAbilityNextUpgrade(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public int GetPlayerClassAbilityMaxUpgradeLevel(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public int GetPlayerClassAbilityUpgradeCostCF(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public int GetPlayerClassAbilityUpgradeFullTime(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public int GetPlayerClassAbilityUpgradeRemaininTime(PlayerClassAbilityRef abilityRef) { throw new NotImplementedException(); }
        public UpgradePlayerClassAbilityActivity GetPlayerClassAbilityUpgradingActivity(PlayerClassAbilityUpgradeRef nextUpgrade) { throw new NotImplementedException(); }
        public int GetAgentLevel(AgentState agentState) { throw new NotImplementedException(); }
        public int GetAgentsToTrainCount() { throw new NotImplementedException(); }
        public LinqList<AgentToTrain> GetAgentsToTrain() { throw new NotImplementedException(); }
        public int GetOwnedAgentsCountAtGivenTrainingLevel(AgentRef agent, int trainingLevel) { throw new NotImplementedException(); }
        public bool IsAgentAtMaxTrainingLevel(AgentState agent) { throw new NotImplementedException(); }
        public bool IsAgentAtMaxXpLevel(AgentState agent) { throw new NotImplementedException(); }
        public AgentOperatingState GetAgentOperatingState(AgentState agent) { throw new NotImplementedException(); }
        public AgentState GetAgentState(int agentId) { throw new NotImplementedException(); }
        public AgentState GetAgentState(string agentRefId) { throw new NotImplementedException(); }
        public LinqList<AgentState> GetAgentsByOperatingState(AgentOperatingState agentOperatingState) { throw new NotImplementedException(); }
        public LinqList<AgentState> GetAgents() { throw new NotImplementedException(); }
        public int GetPossibleUniqueAgentsCount() { throw new NotImplementedException(); }
        public int GetOwnedAgentCount(AgentRef agentRef) { throw new NotImplementedException(); }
        public bool AgentIsUnlocked(AgentRef agentRef) { throw new NotImplementedException(); }
        public LinqList<AgentRef> GetAgentsForPurchase() { throw new NotImplementedException(); }
        public bool IsActiveLeaderIncapacitated() { throw new NotImplementedException(); }
        public bool IsAgentIncapacitated(AgentState agentState) { throw new NotImplementedException(); }
        public int GetIncapacitationActivityRemainingSeconds(AgentState agentState) { throw new NotImplementedException(); }
        public LinqDictionary<Resource, int> GetHealingResourcesRequired(AgentState agentState) { throw new NotImplementedException(); }
        public bool CheckAgentForEvolve(AgentState agent, int trainingLevel) { throw new NotImplementedException(); }
        public LinqList<AgentState> GetAgentsToUseForEvolve(AgentRef trainee, LinqList<AgentRef> excludeList, int trainingLevel) { throw new NotImplementedException(); }
        public RecombinatorRef GetRecombinatorNeeded(AgentRef agentRef) { throw new NotImplementedException(); }
        public bool HaveRecombinator(AgentRef agentRef) { throw new NotImplementedException(); }
        public int GetBoughtUpsellAgentsCount(AgentUpsellRef upsellRef) { throw new NotImplementedException(); }
        public int GetBoughtUpsellGearCount(GearUpsellRef upsellRef) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetAgentStats(int agentId) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetAgentStats(AgentState agent) { throw new NotImplementedException(); }
        public LinqList<AgentState> GetAgentsSortedByStat(CoreStat sortStat) { throw new NotImplementedException(); }
        public int GetAgentMaxTrainingLevel(AgentRef agentRef) { throw new NotImplementedException(); }
        public int GetAgentNextLevelXP(AgentRef agentRef, int trainingLevel, int xpLevel) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetAgentInitialStats(AgentState agent) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetAgentInitialStats(AgentRef agentRef) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetAgentMaxStats(AgentRef agentRef, int trainingLevel) { throw new NotImplementedException(); }
        public int GetTrainingLevel(AgentState agentState) { throw new NotImplementedException(); }
        public int AgentTrainingLevelCount(AgentState agent, int trainingLevel) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetItemStats(ItemRef item) { throw new NotImplementedException(); }
        public Rarity GetItemRarity(ItemRef item) { throw new NotImplementedException(); }
        public bool IsItemLockedForCrafting(ItemRef item) { throw new NotImplementedException(); }
        public int GetItemCount(ItemRef item) { throw new NotImplementedException(); }
        public int GetComponentCountWithBulkTag(string bulkTag) { throw new NotImplementedException(); }
        public LinqList<ItemRef> GetAllCraftableItems(bool hasAllComponents) { throw new NotImplementedException(); }
        public LinqList<ItemRef> GetAllCraftComponents() { throw new NotImplementedException(); }
        public LinqList<ItemRef> GetCraftComponents(ItemRef item) { throw new NotImplementedException(); }
        public bool HasAllCompoments(ItemRef item) { throw new NotImplementedException(); }
        public bool IsAnyItemCrafting() { throw new NotImplementedException(); }
        public bool IsItemCrafting(ItemRef item) { throw new NotImplementedException(); }
        public int GetRemainingCraftingTime(ItemRef item) { throw new NotImplementedException(); }
        public ItemRef GetOngoingCraftingItem() { throw new NotImplementedException(); }
        public InfusionRef GetInfusionRefById(String id) { throw new NotImplementedException(); }
        public LinqList<InfusionState> GetAllBossesForCreation() { throw new NotImplementedException(); }
        public bool CanCreatePersonalInfusion(InfusionRef infusionRef, string playerId) { throw new NotImplementedException(); }
        public InfusionActiveState GetActiveInfusion(InfusionState infState) { throw new NotImplementedException(); }
        public InfusionLocalData GetInfusionLocalData(InfusionState infState) { throw new NotImplementedException(); }
        public InfusionDynamics GetPersonalInfusionDynamics(InfusionState infusionState) { throw new NotImplementedException(); }
        public InfusionDynamics GetPersonalInfusionDynamics(InfusionState infusionState, InstantOperationExecutor executor, AbstractOperationsFactory factory) { throw new NotImplementedException(); }
        public bool CanBossBeJoined(InfusionRef infusionRef) { throw new NotImplementedException(); }
        public bool IsInfusionCreationLockedByRequirements(InfusionRef infusionRef) { throw new NotImplementedException(); }
        public bool CanPlayerHitBossByHP() { throw new NotImplementedException(); }
        public InfusionRef GetCurrentArmsRace() { throw new NotImplementedException(); }
        public LinqList<InfusionRef> GetActiveArmsRaceList() { throw new NotImplementedException(); }
        public ArmsRaceActiveState GetActiveArmsRaceActiveState(InfusionRef infRef) { throw new NotImplementedException(); }
        public LinqDictionary<Resource, int> GetPlayerResources() { throw new NotImplementedException(); }
        public int GetAttributePoints() { throw new NotImplementedException(); }
        public int GetIntel(LocationRef locationRef) { throw new NotImplementedException(); }
        public bool IsEnoughResource(Resource resource, int count) { throw new NotImplementedException(); }
        public bool IsEnoughResources(LinqDictionary<Resource, int> transaction) { throw new NotImplementedException(); }
        public bool IsEnoughResources(LinqDictionary<Resource, int> transaction, RefObject<LinqDictionary<Resource, int>> deficit) { throw new NotImplementedException(); }
        public bool IsEnoughHC(int hc) { throw new NotImplementedException(); }
        public int GetHCPriceForSpeedup(TimeDurable durable) { throw new NotImplementedException(); }
        public int GetHCPriceForSC(int amount) { throw new NotImplementedException(); }
        public int GetStatAttributePointCost(CoreStat stat) { throw new NotImplementedException(); }
        public int GetPlayerHealingSCRequired() { throw new NotImplementedException(); }
        public LinqList<InfluenceRankRef> GetInfluenceRanks() { throw new NotImplementedException(); }
        public InfluenceRankRef GetInfluenceRank(int influence) { throw new NotImplementedException(); }
        public InfluenceRankRef GetInfluenceRankByRank(int rank) { throw new NotImplementedException(); }
        public int GetCurrentInfluenceRank() { throw new NotImplementedException(); }
        public InfluenceRankRef GetCurrentInfluenceRankRef() { throw new NotImplementedException(); }
        public InfluenceRankRef GetNextInfluenceRankRef() { throw new NotImplementedException(); }
        public bool IsInfluenceRankWasGained(int rank) { throw new NotImplementedException(); }
        public int GetCoreStatNextRegenRemainingSeconds(CoreStat stat) { throw new NotImplementedException(); }
        public FactionRef GetActiveFaction() { throw new NotImplementedException(); }
        public LinqList<FactionRef> GetFactions() { throw new NotImplementedException(); }
        public bool CanSetCurrentFaction() { throw new NotImplementedException(); }
        public int GetFactionTimeRemaining(FactionRef factionRef) { throw new NotImplementedException(); }
        public LinqList<PvpBGRef> GetPvPBackgroundRefs() { throw new NotImplementedException(); }
        public StatusUpdateRef GetPvPStatusUpdate(bool win) { throw new NotImplementedException(); }
        public int GetMaxPvpOpponents() { throw new NotImplementedException(); }
        public int GetCraftedGearCount(GearRef gear) { throw new NotImplementedException(); }
        public int GetSpecificGearCount(GearRef gear) { throw new NotImplementedException(); }
        public IPvpInfo GetPvpInfo(PvpMissionState mission) { throw new NotImplementedException(); }
        public LinqList<PvpOpponent> GetPvpOpponents() { throw new NotImplementedException(); }
        public LinqDictionary<Resource, int> GetResourcesAvailableToSteal() { throw new NotImplementedException(); }
        public LinqList<PvpOpponent> CreateFakePvpOpponents(int count) { throw new NotImplementedException(); }
        public LinqList<PvpOpponent> CreatePvpOpponents(LinqList<PvpOpponentState> opponentStates) { throw new NotImplementedException(); }
        public int GetEnergyRefillRemainingSeconds(CoreStat stat) { throw new NotImplementedException(); }
        public int GetPvpEnergyRefillCost() { throw new NotImplementedException(); }
        public PvpMissionState GetActivePvpMission() { throw new NotImplementedException(); }
        public DeploymentCost GetPvpDeploymentCost(PvpMissionState mission) { throw new NotImplementedException(); }
        public LinqList<AgentState> GetPvpAgents(PvpMissionState mission, WardogRole role) { throw new NotImplementedException(); }
        public LinqList<GearRef> GetPvpGear(PvpType type) { throw new NotImplementedException(); }
        public int GetPvPGearOffence(PvpType type) { throw new NotImplementedException(); }
        public int GetPvPGearDefence(PvpType type) { throw new NotImplementedException(); }
        public int GetMaxPvpExecutionAttempts() { throw new NotImplementedException(); }
        public int GetMaxPvpExecutionHpPenalty() { throw new NotImplementedException(); }
        public float GetSocialPvpAgentsCoef() { throw new NotImplementedException(); }
        public float GetSocialPvpGearCoef() { throw new NotImplementedException(); }
        public LinqList<PvpExecutionRef> GetExecutions() { throw new NotImplementedException(); }
        public LinqList<PvpExecutionRef> GetUnlockedExecutions() { throw new NotImplementedException(); }
        public bool IsExecutionUnlocked(PvpExecutionRef executionRef) { throw new NotImplementedException(); }
        public float GetExecutionSuccessChance(PvpExecutionRef executionRef) { throw new NotImplementedException(); }
        public PvpStats GetPvpStats() { throw new NotImplementedException(); }
        public bool IsResourcesCanBeStealed() { throw new NotImplementedException(); }
        public PvpOpponent SelfAsOpponent(string id) { throw new NotImplementedException(); }
        public int GetActivityRemainingSeconds(IActivity activity) { throw new NotImplementedException(); }
        public int GetActivityDurationSeconds(IActivity activity) { throw new NotImplementedException(); }
        public bool IsDurableFinished(Durable durable) { throw new NotImplementedException(); }
        public bool IsDurableGoing(Durable durable) { throw new NotImplementedException(); }
        public LinqList<T> GetOngoingDurables<[JavaCaptureType] T>() where T : Durable { throw new NotImplementedException(); }
        public LinqList<T> GetOngoingDurables<[JavaCaptureType] T>(Func<T, bool> predicate) where T : Durable { throw new NotImplementedException(); }
        public int GetCurrentLoyalty(FactionRef faction) { throw new NotImplementedException(); }
        public GameRef GetGameRef() { throw new NotImplementedException(); }
        public LinqList<LocationRef> GetAllLocations() { throw new NotImplementedException(); }
        public LinqList<LocationRef> GetAllPveLocations() { throw new NotImplementedException(); }
        public LinqList<LocationRef> GetPveLocations() { throw new NotImplementedException(); }
        public LocationRef GetLocationById(string id) { throw new NotImplementedException(); }
        public TargetRef GetVillainById(string id) { throw new NotImplementedException(); }
        public bool IsLocationUnlocked(LocationRef locationRef) { throw new NotImplementedException(); }
        public LinqList<BannerRef> GetLandingPageBanners() { throw new NotImplementedException(); }
        public float GetTieredSpenderScrollSpeed() { throw new NotImplementedException(); }
        public int GetAlliancePushNotificationCostHC() { throw new NotImplementedException(); }
        public int GetPlayerLevelRequirementToUseAlliance() { throw new NotImplementedException(); }
        public int GetMinMemberCountToScheduleAllianceWar() { throw new NotImplementedException(); }
        public int GetRequiredKeycardCountToScheduleAllianceWar() { throw new NotImplementedException(); }
        public ValidationResult IsPlayerEligibleToUseAlliance() { throw new NotImplementedException(); }
        public ValidationResult IsPlayerEligibleToAcceptInvite() { throw new NotImplementedException(); }
        public int GetAllianceCreationCostHC() { throw new NotImplementedException(); }
        public int GetAllianceNameEditCostHC() { throw new NotImplementedException(); }
        public int GetInviteMailExpirationTimeSec() { throw new NotImplementedException(); }
        public int GetKeycardCap() { throw new NotImplementedException(); }
        public int GetDonatedToday() { throw new NotImplementedException(); }
        public float GetCurrentEAWRefillRemainingSeconds(float period) { throw new NotImplementedException(); }
        public LinqList<AllianceBannerRef> GetAllianceBanners() { throw new NotImplementedException(); }
        public IStoryEventInfo GetStoryEventInfo() { throw new NotImplementedException(); }
        public string GetIAPPriceString(IAPRef iapRef) { throw new NotImplementedException(); }
        public LinqList<IAPRef> GetIAPs(IAPType type = IAPType.iap) { throw new NotImplementedException(); }
        public bool isIAPAvailableToPlayer(IAPRef iapRef) { throw new NotImplementedException(); }
        public bool IsBonusOffer(StoreItemRef itemRef) { throw new NotImplementedException(); }
        public IAPRef GetMinIAPRequiredForOffer(StoreItemRef itemRef) { throw new NotImplementedException(); }
        public string GetMinRequiredIAP(int requiredHC) { throw new NotImplementedException(); }
        public DateTime DateTimeUtcNow() { throw new NotImplementedException(); }
        public int GetMMRCached() { throw new NotImplementedException(); }
        public LinqList<LeaderboardRef> GetActiveLeaderboards() { throw new NotImplementedException(); }
        public LeaderboardEvent GetActiveLeaderboardEvent() { throw new NotImplementedException(); }
        public int GetLeaderboardRemainingTimeSec(LeaderboardRef boardRef) { throw new NotImplementedException(); }
        public int GetMaxMessageLength() { throw new NotImplementedException(); }
        public int GetMaxMiniChatMessagesCount() { throw new NotImplementedException(); }
        public int GetMaxActiveRooms() { throw new NotImplementedException(); }
        public int GetMaxChatHistoryEntries(RoomType roomType) { throw new NotImplementedException(); }
        public float GetChatHistorySaveInterval() { throw new NotImplementedException(); }
        public bool IsObjectiveComplete(ObjectiveRef objectiveRef) { throw new NotImplementedException(); }
        public bool IsObjectiveRewardClaimed(ObjectiveRef objectiveRef) { throw new NotImplementedException(); }
        public LinqList<ObjectiveRef> GetCurrentAndCompletedObjectives() { throw new NotImplementedException(); }
        public int GetCompletedNotClaimedObjectivesCount() { throw new NotImplementedException(); }
        public float GetObjectiveProgress(ObjectiveRef objectiveRef) { throw new NotImplementedException(); }
        public void ClaimObjectiveReward(ObjectiveRef objectiveRef) { throw new NotImplementedException(); }
        public int GetTeamPresetsCount() { throw new NotImplementedException(); }
        public TeamPreset GetTeamPreset(int teamIndex) { throw new NotImplementedException(); }
        public bool IsTeamPresetActive(int teamIndex) { throw new NotImplementedException(); }
        public int GetTeamPresetIndx(TeamPreset teamPreset) { throw new NotImplementedException(); }
        public bool IsTeamSlotLocked(TeamSlot Slot) { throw new NotImplementedException(); }
        public AgentState GetAgentStateAtSlot(int teamIndex, TeamSlot slot) { throw new NotImplementedException(); }
        public string GetSlotBonusDescription(TeamSlot slot) { throw new NotImplementedException(); }
        public string GetSlotUnlockDescription(TeamSlot slot) { throw new NotImplementedException(); }
        public string GetSlotName(TeamSlot slot) { throw new NotImplementedException(); }
        public AgentState GetTeamLeader(int teamIndex) { throw new NotImplementedException(); }
        public TeamSlotRef GetTeamSlotRef(int slotIndex) { throw new NotImplementedException(); }
        public bool IsAgentActive(AgentRef agent) { throw new NotImplementedException(); }
        public TeamSlot GetAgentTeamSlot(AgentRef agent) { throw new NotImplementedException(); }
        public int GetEffectivePlayerOffence(EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectivePlayerDefence(EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveAgentOffence(AgentState agent, EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveAgentDefence(AgentState agent, EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveTeamOffence(EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveTeamDefence(EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveTotalOffence(EffectDomain context, bool canProc, PvpType type) { throw new NotImplementedException(); }
        public int GetEffectiveTotalDefence(EffectDomain context, bool canProc, PvpType type) { throw new NotImplementedException(); }
        public int GetEffectiveHP() { throw new NotImplementedException(); }
        public int GetEffectivePlayerHealingCost(int baseCost) { throw new NotImplementedException(); }
        public int GetEffectiveEPvE() { throw new NotImplementedException(); }
        public int GetEffectiveEPvP() { throw new NotImplementedException(); }
        public int GetEffectivePvEEnergyCost(int baseCost, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectivePvPEnergyCost(int baseCost, EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveDamageDeal(int baseDamageDeal, EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveDamageTaken(int baseDamageTaken, EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveCounterClassBonusOffence(int baseOffence, EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveExecutionThreshold(EffectDomain context, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveIncome(int baseIncome, EffectDomain context, LinqList<string> sourceTags, bool canProc) { throw new NotImplementedException(); }
        public LinqDictionary<Resource, int> GetEffectiveIncome(LinqDictionary<Resource, int> baseIncome, EffectDomain context, LinqList<string> tags, bool canProc) { throw new NotImplementedException(); }
        public int GetEffectiveCost(int baseCost, EffectDomain context, LinqList<string> itemTags) { throw new NotImplementedException(); }
        public int GetEffectiveDuration(int baseDuration, EffectDomain context, LinqList<string> itemTags) { throw new NotImplementedException(); }
        public LinqDictionary<Resource, int> GetEffectiveCost(LinqDictionary<Resource, int> baseCost, EffectDomain context, LinqList<string> tags) { throw new NotImplementedException(); }
        public LinqDictionary<Resource, int> GetEffectiveHealingCost(LinqDictionary<Resource, int> baseCost, LinqList<string> tags) { throw new NotImplementedException(); }
        public int GetEffectiveCoreMaxStat(CoreStat stat) { throw new NotImplementedException(); }
        public int GetEffectiveCoreCurStat(CoreStat stat) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetEffectiveCoreMaxStats() { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetEffectiveCoreCurStats() { throw new NotImplementedException(); }
        public RewardInfo GetEffectiveReward(RewardRef reward, EffectDomain context, LinqList<string> tags, bool canProc) { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetCleanCoreMaxStats() { throw new NotImplementedException(); }
        public LinqDictionary<CoreStat, int> GetDeltaCoreMaxStats() { throw new NotImplementedException(); }
        public int GetEffectiveGearCost(GearRef _gearRef) { throw new NotImplementedException(); }
        public int GetEffectiveSafeCapacity(FacilityUpgradeRef upgrade) { throw new NotImplementedException(); }
        public int GetEffectiveFacilityUpgradingTime(FacilityUpgradeRef upgrade) { throw new NotImplementedException(); }
        public int GetEffectiveCraftingTime(ItemRef item) { throw new NotImplementedException(); }
        public int GetEffectiveFacilityUpgradeCost(FacilityUpgradeRef upgrade) { throw new NotImplementedException(); }
        public int GetEffectivePlayerClassAbilityUpgradeCost(PlayerClassAbilityUpgradeRef upgrade) { throw new NotImplementedException(); }
        public int GetEffectiveSPIncome(int baseIncome, bool canProc) { throw new NotImplementedException(); }
        public EffectsStack GetAllBakedAndPackedSoldierEffects() { throw new NotImplementedException(); }
        public EffectsStack GetClassPowerEffects(PlayerClassAbilityUpgradeRef classPower, bool baked) { throw new NotImplementedException(); }
        public LinqList<EffectContributor> GetStatEffectContributors(CoreStat coreStat) { throw new NotImplementedException(); }
        public string GetTalentsDescription(AgentRef agent, int rank) { throw new NotImplementedException(); }
        public string GetTalentDescription(AgentTalentRef talent, int rank) { throw new NotImplementedException(); }
        public string GetFacilityBonusDescription(FacilityRef facilityRef, int rank) { throw new NotImplementedException(); }
        public string GetEffectsDescription(string template, LinqList<EffectRef> effects, int rank) { throw new NotImplementedException(); }
        public IExclusionInfo GetExclusions() { throw new NotImplementedException(); }
        public TutorialState GetTutorialState() { throw new NotImplementedException(); }
        public TutorialStep GetTutorialStep() { throw new NotImplementedException(); }
        public bool IsFUEComplete() { throw new NotImplementedException(); }
        public LinqDictionary<SeasonRef, SeasonRewards> GetGrantedSeasonsRewards() { throw new NotImplementedException(); }
        public string GetEntityRarity(string entityRefId) { throw new NotImplementedException(); }
        public TierSpendingState GetTierSpender() { throw new NotImplementedException(); }
        public int GetCurrentTearSpenderTimeLeft() { throw new NotImplementedException(); }
        public bool IsSegmentationAvailable(PlayerSegmentationRef segmentationRef) { throw new NotImplementedException(); }
        public bool IsCvaAvailable(CVARef cvaRef) { throw new NotImplementedException(); }
        public bool IsCvaLockedByDailyCapacity(CVARef cvaRef) { throw new NotImplementedException(); }
        public bool IsCvaLockedBySegmentation(CVARef cvaRef) { throw new NotImplementedException(); }
        public bool IsCvaLockedByTimer(CVARef cvaRef) { throw new NotImplementedException(); }
        public int GetRemainingTimeToUseCvaSec(CVARef cvaRef) { throw new NotImplementedException(); }
        public bool CanWatchPromoCVA(CVARef cvaRef) { throw new NotImplementedException(); }
        public bool IsBraggingProfanityFilterEnabled() { throw new NotImplementedException(); }
        public bool IsForcedBragging() { throw new NotImplementedException(); }
        public int GetBraggingMinCharLimitTitle() { throw new NotImplementedException(); }
        public int GetBraggingMaxCharLimitTitle() { throw new NotImplementedException(); }
        public int GetBraggingMinCharLimitBody() { throw new NotImplementedException(); }
        public int GetBraggingMaxCharLimitBody() { throw new NotImplementedException(); }
        public PvPReportMail FormBragMail(string id, string message, PvpExecutionRef execusionRef) { throw new NotImplementedException(); }
        public LinqList<PlayerBadgeRef> GetReceivedPlayerBadges() { throw new NotImplementedException(); }
        public PlayerBadgeRef GetCurrentPlayerBadge() { throw new NotImplementedException(); }
        public PlayerBadgeRef GetPlayerBadge(string badgeId) { throw new NotImplementedException(); }
        public string GetCurrentPlayerBadgeIconId() { throw new NotImplementedException(); }
        public string GetPlayerBadgeIconId(string badgeId) { throw new NotImplementedException(); }
        public PlayerProfileState GetProfileState() { throw new NotImplementedException(); }
        public bool IsPlayerAllowedToNominate() { throw new NotImplementedException(); }
        public bool IsUserInBlockedList(string playerId) { throw new NotImplementedException(); }
        public int GetBlockedListPagesCount(int pageSize) { throw new NotImplementedException(); }
        public LinqList<string> GetBlockedList(int pageNum, int pageSize) { throw new NotImplementedException(); }
        public bool IsUserInFriendList(string playerId) { throw new NotImplementedException(); }
        public int GetFriendsListPagesCount(int pageSize) { throw new NotImplementedException(); }
        public LinqList<string> GetFriendsList(int pageNum, int pageSize) { throw new NotImplementedException(); }
        public void AddExclusion(Exclusion exclusion) { throw new NotImplementedException(); }
        public void RemoveAllExclusions() { throw new NotImplementedException(); }
        public void RemoveExclusion<[Zenmetor.Janet.JavaCaptureType] T>(System.Func<T, bool> func) where T : Exclusion { throw new NotImplementedException(); }
        public void RemoveExclusion(Exclusion exclusion) { throw new NotImplementedException(); }
        public void RemoveExclusions<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion { throw new NotImplementedException(); }
        public bool Has<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion { throw new NotImplementedException(); }
        public bool Has<[Zenmetor.Janet.JavaCaptureType] T>(System.Func<T, bool> func) where T : Exclusion { throw new NotImplementedException(); }
        public T Get<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion { throw new NotImplementedException(); }
        public T Get<[Zenmetor.Janet.JavaCaptureType] T>(System.Func<T, bool> func) where T : Exclusion { throw new NotImplementedException(); }
        public void RemoveAllStickyExclusions() { throw new NotImplementedException(); }
        public void AddStickyExclusion(Exclusion e) { throw new NotImplementedException(); }
        public T GetSticky<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion { throw new NotImplementedException(); }
        public void EnableMassiveExclusionsDefferentChange() { throw new NotImplementedException(); }
        public void RaizeMassiveExclusionsDefferentChange() { throw new NotImplementedException(); }
    }
}
