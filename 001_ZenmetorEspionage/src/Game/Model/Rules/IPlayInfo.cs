/*
 * Declares one contract for reading game rules and player state. It has a large set of
 * Action-typed events, whose handlers receive the affected refs, states or amounts, and many
 * getters over player, world, store, combat, alliance, chat and social data. A caller usually
 * subscribes to an event, then calls the matching getters inside the handler to read current
 * values. Almost every method returns a value; ClaimObjectiveReward is the only one declared void.
 * Several subjects can be looked up more than one way through overloads, such as an agent by int
 * id, by string ref id or by state object.
 */
using System;
using System.Collections.Generic;
using Zenmetor.Janet;
using Zenmetor.Espionage.Game.Common;
using Zenmetor.Espionage.Game.Model.Agents;
using Zenmetor.Espionage.Game.Model.Alliances;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Gear;
using Zenmetor.Espionage.Game.Model.Infusions;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.Prizes;
using Zenmetor.Espionage.Game.Model.Pve;
using Zenmetor.Espionage.Game.Model.Pvp;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.Reference;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.Espionage.Game.Model.Reference.Effects;
using Zenmetor.Espionage.Game.Model.Reference.Facilities;
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Leaderboards;
using Zenmetor.Espionage.Game.Model.Reference.Objectives;
using Zenmetor.Espionage.Game.Model.Reference.Player;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Durables.Abstracts;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Espionage.Game.Model.State.PlayerProfile;
using Zenmetor.Espionage.Game.Model.State.Pve;
using Zenmetor.Espionage.Game.Model.State.Pvp;
using Zenmetor.Espionage.Game.Model.State.Teams;
using Zenmetor.Espionage.Game.Model.State.TierSpending;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.Game.Model.Tutorial.Exclusions;
using Zenmetor.Espionage.Game.Model.Pvp.League;
using Zenmetor.Espionage.Game.Model.Reference.CVA;
using Zenmetor.Espionage.Game.Model.Tutorial.State;
using Zenmetor.Espionage.Game.Model.Terms;
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.ClientKit.Orders;
using Zenmetor.Espionage.Game.Model.State.Pushes;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.Infusions;

namespace Zenmetor.Espionage.Game.Model.Rules
{
	/// <summary>
	/// Every implementing class must supply each member declared here. Adding a member breaks every
	/// implementer until it is added there too. Each event needs either a field-like event or
	/// explicit add and remove accessors in each implementation.
	/// </summary>
	public interface IPlayInfo
	{
		/// <summary>
		/// Parameterless events like this one tell a handler only that something changed, not what.
		/// The handler has to call getters such as GetPlayerResources to read the new values. An
		/// event keeps a reference to each subscribed handler's target, so short-lived subscribers
		/// should unsubscribe or they stay reachable for as long as the implementer lives.
		/// </summary>
		event Action OnResourcesChanged;

		event Action OnHardCurrencyChanged;

		/// <summary>
		/// Handlers receive a LinqList of PackageItemRef. This is the same element type that
		/// GetPrizeContent returns for a PrizeRef, so the same display code can serve both.
		/// </summary>
		event Action<LinqList<PackageItemRef>> OnMysteryBoxOpened;

		/// <summary>
		/// The payload maps each obtained ItemRef to an int count. GetInventoryItemCount and
		/// GetItemCount take an ItemRef and return an int, so handlers can compare the bundle
		/// against totals held.
		/// </summary>
		event Action<LinqDictionary<ItemRef, int>> OnStoreItemBundleObtained;

		event Action OnBlockedUsersListChanged;

		event Action OnFriendListChanged;

		event Action OnSomeStateChanged;

		event Action OnAgentsListChanged;

		event Action OnOperativesListChanged;

		event Action OnGearOwnedListChanged;

		event Action OnGearRecipiesListChanged;

		event Action OnStructuresListChanged;

		event Action OnMissionsListChanged;

		event Action OnContactsListChanged;

		event Action OnSchematicsListChanged;

		event Action OnInventoryListChanged;

		event Action OnSomeListChanged;

		event Action<Notification> OnNotificationCreated;

		event Action<LeaderboardEvent> OnLeaderboardTimeExpired;

		/// <summary>
		/// Carries the AgentState itself rather than an id. A handler can pass it straight to
		/// GetAgentLevel, GetAgentStats or IsAgentAtMaxXpLevel without a lookup.
		/// </summary>
		event Action<AgentState> OnAgentLevelup;

		event Action<PveMissionState> OnPveMissionStarted;

		event Action<PveMissionState> OnPveMissionFinished;

		event Action OnRightBeforePveTap;

		event Action OnRightAfterPveTap;

		event Action<AgentState> OnAgentWounded;

		/// <summary>
		/// The dictionary has the same Resource-to-int shape that GetHealingResourcesRequired
		/// returns for an AgentState. A handler can therefore set it beside the amount that method
		/// reports.
		/// </summary>
		event Action<AgentState, LinqDictionary<Resource, int>> OnHealAgent;

		event Action<AgentState, int> OnAgentPurchased;

		/// <summary>
		/// The two int arguments are positional and unnamed in the delegate type. Their meaning is
		/// fixed only by the code that raises the event, so raisers and handlers must agree on the
		/// order. Changing this signature breaks every subscriber at compile time.
		/// </summary>
		event Action<GearRef, int, int> OnGearPurchased;

		event Action<GearRef, int> OnGearDelivered;

		event Action<ItemRef, int> OnItemCrafted;

		event Action<ItemRef> OnItemAvailableForCrafting;

		event Action<FacilityUpgradeRef> OnFacilityUpgraded;

		event Action OnTeamSlotChanged;

		event Action OnPlayerLevelup;

		event Action<FacilityState, int> OnFacilityUpgradePurchased;

		event Action<int> OnCosumeAttributePoints;

		event Action<int> OnFacilityIncomeCollected;

		event Action<ItemRef> OnItemCraftStarted;

		event Action OnInfluenceRankUp;

		event Action OnInfluenceRankChanged;

		/// <summary>
		/// Handlers get two WardogRole values followed by two ints, all positional. GetPvpAgents
		/// also takes a WardogRole, together with a PvpMissionState, so a handler can fetch the
		/// agents for either role through GetActivePvpMission.
		/// </summary>
		event Action<WardogRole, WardogRole, int, int> OnPvpAttackPerformed;

		event Action OnPvpMissionFinished;

		event Action OnPvpMissionCancelled;

		event Action<int> OnScChanged;

		/// <summary>
		/// The string and the int arrive in that order. As with the other multi-argument events,
		/// renaming nothing in the delegate type means the meaning lives only at the raise site.
		/// </summary>
		event Action<string, int> OnHcSpent;

		event Action<bool> OnPVPStepResult;

		event Action<PendingPush> OnNeedToNotifyWithMail;
		/// <summary>
		/// These events come in Acquired/Lost pairs for game items, HC, TC and AP, and each carries
		/// one AnalyticItemInfo. OnSpeedup below uses the same payload type, so one handler method
		/// with that signature can attach to any of them.
		/// </summary>
		event Action<AnalyticItemInfo> OnGameItemAcquired;
		event Action<AnalyticItemInfo> OnGameItemLost;
		event Action<AnalyticItemInfo> OnHCAcquired;
		event Action<AnalyticItemInfo> OnHCLost;
		event Action<AnalyticItemInfo> OnTCAcquired;
		event Action<AnalyticItemInfo> OnTCLost;
		event Action<AnalyticItemInfo> OnAPAcquired;
		event Action<AnalyticItemInfo> OnAPLost;
		/// <summary>
		/// Carries a string and a CVARef. The same CVARef type is what IsCvaAvailable,
		/// CanWatchPromoCVA and the other CVA queries take.
		/// </summary>
		event Action<string, CVARef> OnADConversion;

		event Action<AnalyticItemInfo> OnSpeedup;
		event Action<string> OnChoiceMade;
		/// <summary>
		/// The Started and Completed events pass a TierSpendingState, the same type GetTierSpender
		/// returns. OnTieredSpenderRewardReceived passes two positional ints.
		/// OnTieredSpenderRewardReceiveEnded and OnTieredSpenderEventParticipationStarted pass
		/// nothing.
		/// </summary>
		event Action<TierSpendingState> OnTieredSpenderEventStarted;
		event Action<TierSpendingState> OnTieredSpenderEventCompleted;
		event Action<int, int> OnTieredSpenderRewardReceived;
		event Action OnTieredSpenderRewardReceiveEnded;
		event Action OnTieredSpenderEventParticipationStarted;
		/// <summary>
		/// Carries an InfusionState. A handler can feed it to GetActiveInfusion,
		/// GetInfusionLocalData or GetPersonalInfusionDynamics.
		/// </summary>
		event Action<InfusionState> OnBossRewardRecieved;

		event Action<TutorialStep> OnTutorialStepChanged;

		event Action<IAPRef> OnIAPPurchased;

		event Action OnPvpEnergyRefill;

		event Action<SeasonRef> OnSeasonSync;
		event Action OnSeasonRewardsGranted;
		event Action OnLeagueRewardsGranted;

		#region Store

		event Action<StoreItemRef> OnStoreItemUsed;

		#endregion

		#region Objectives

		event Action<ObjectiveRef> OnObjectiveCompleted;

		event Action OnResetObjectives;

		#endregion

		#region Abilities

		event Action OnAbilityStateChanged;

		#endregion

		/// <summary>
		/// Returns only a bool, whereas ValidateMotto returns a ValidationResult. A caller that
		/// rejects a nickname gets no reason from this method. The length cap is exposed separately
		/// through GetMaxNicknameLength.
		/// </summary>
		bool ValidateNickname(string nickname);

		ValidationResult ValidateMotto(string motto);

		int GetMaxNicknameLength();

		int GetPlayerLevel();

		int GetPlayerBattleRank();

		int GetPlayerXP();

		int GetPlayerXpForAllTime();

		LocationRef GetPlayerCurrentLocation();

		int GetNormalMissionsComplete();

		int GetSecretMissionsComplete();

		string GetPlayerNickname();

		string GetPlayerMotto();

		int GetPlayerHC();

		int GetPlayerLevelUpAp();

		PlayState GetPlayState();

		/// <summary>
		/// Takes an arbitrary level. Callers that show progress typically pair it with
		/// GetPlayerLevel and GetPlayerXP, both plain ints.
		/// </summary>
		int GetPlayerXPRequiredForLevel(int level);

		#region Pve

		/// <summary>
		/// Picks a StatusUpdateRef from a single bool outcome, as GetPvPStatusUpdate does for PvP.
		/// Callers pass true for a win and false otherwise.
		/// </summary>
		StatusUpdateRef GetSpecialAssignmentStatusUpdate(bool win);

		bool IsMissionCompletedAtLeastOnce(PveMissionRef missionRef);

		bool ArePveMissionRequirementsMet(PveMissionRef missionRef);

		/// <summary>
		/// Is a separate member from IsOperationMissionUnlocked further down, which takes the same
		/// PveMissionRef and also returns bool. An implementation may answer them differently, so
		/// changing one does not change the other.
		/// </summary>
		bool IsPveOperationMissionUnlocked(PveMissionRef missionRef);

		PveRequirement GetPveMissionRequirement(PveMissionRef missionRef);

		IPveInfo GetPveInfo(PveMissionState mission);

		LinqList<PveMissionRef> GetSpecialMissions(LocationRef location);

		LinqList<PveMissionRef> GetPveMissions(LocationRef location);

		PveMissionState GetPveMissionState(PveMissionRef missionRef);

		LocationRef GetMissionLocation(PveMissionRef mission);

		LocationRef GetNextStepLocation(LocationRef loc);

		int GetPvEEnergyRefillCost();

		float GetLocationProgress(LocationRef location);

		PveMissionState GetLastPlayedPveMission();

		int GetGatheredIntelForLocation(LocationRef location);

		int GetTotalIntelForLocation(LocationRef location);

		/// <summary>
		/// Both card-delay getters take a bool named empty and return a float.
		/// GetPveOtherCardsDelay takes no argument, so its value cannot vary with that flag.
		/// </summary>
		float GetPveMainCardBeforeRewardDelay(bool empty);

		float GetPveMainCardRewardDelay(bool empty);

		float GetPveOtherCardsDelay();

		#endregion

		#region Store & Shop

		LinqList<StoreItemBundleRef> GetBundleContent(StoreItemRef item);

		AgentRef GetAgentForStore();

		AgentUpsellRef GetAgentUpsell();

		GearUpsellRef GetGearUpsell();

		int GetStoreItemPrice(StoreItemRef itemRef);

		LinqList<StoreItemRef> GetStoreItems();

		int GetInventoryItemCount(ItemRef itemRef);

		int GetFreeMboxCount();

		int GetFreePVEEnergyRefillCount();

		int GetFreePVPEnergyRefillCount();

		int GetFreeNameChangeCount();

		bool IsEligibleToChangeNickname(string nickname);

		/// <summary>
		/// Has the same parameter and return type as GetBoughtUpsellAgentsCount in the Agents
		/// region. They are distinct members, and each implementer supplies both. The gear pair
		/// SpecificUpsellGearBoughtCount and GetBoughtUpsellGearCount is split the same way.
		/// </summary>
		int SpecificUpsellAgentBoughtCount(AgentUpsellRef agentRef);

		int SpecificUpsellGearBoughtCount(GearUpsellRef gearRef);

		#endregion

		#region Sale

		bool IsOnSale(SaleItemRef saleRef);

		int GetRemainingTimeToSale(SaleItemRef saleRef);

		bool IsAnySale();

		int GetSaleRemainingTime();

		#endregion

		#region Mysterybox

		LinqList<MysteryBoxRef> GetAllMysteryBoxesInStore();

		bool IsMysteryBoxLockedForPurchase(MysteryBoxRef mysteryBox);

		#endregion

		#region Iap
		LinqList<IAPRef> GetIAPOnSale();
		#endregion

		LinqList<MysteryBoxRef> GetMysteryBoxesOnSale();

		LinqList<StoreItemRef> GetBundlesOnSale();

		LinqList<StoreItemRef> GetOneTimeBundles();

		/// <summary>
		/// IsOfferTimerSaved and IsOfferTimerRegistered both take a StoreItemRef and return bool
		/// but are separate members. Code that checks one does not get the other's answer.
		/// GetOfferRemainingSeconds reads the remaining time for the same kind of item.
		/// </summary>
		bool IsOfferTimerSaved(StoreItemRef itemRef);

		int GetOfferRemainingSeconds(StoreItemRef storeItem);

		LinqList<PackageItemRef> GetPrizeContent(PrizeRef prize);
		MysteryBoxRef GetPromoMysteryBox();
		LinqList<StoreItemRef> GetOfferUnlockedByIAPPurchase(IAPRef iapRef);

		StoreItemRef GetBonusOfferOnSale();

		bool IsOfferTimerRegistered(StoreItemRef itemRef);
		StoreItemRef GetPromoOfferOnSale();

		#region Activity

		/// <summary>
		/// Looks up an Activity by an int passport. Unlike the durable queries below, it is keyed
		/// by number rather than by an IActivity instance.
		/// </summary>
		Activity GetActivity(int passport);
		#endregion

		#region Secret Operation

		LinqList<SecretOperationRef> GetPveOperations();

		bool IsPveOperationLocked(SecretOperationRef operation);
		SecretOperationRef GetPveOperationForMission(PveMissionRef mission);

		bool IsMissionInPveOperation(PveMissionRef mission);
		
		bool IsLastMissionInPveOperation(PveMissionRef mission);

		int GetCompletedPveOperationMissions(SecretOperationRef operationRef);

		bool IsOperationMissionUnlocked(PveMissionRef mission);
		#endregion

		#region Team Setup
		#region Gear

		bool IsGearWeapon(GearClass gear);

		LinqList<GearRef> GetOwnedGear();

		CoreStat GetGearType(GearRef gear);

		LinqList<GearRef> GetGear();

		/// <summary>
		/// Unlike GetGear and GetOwnedGear, which return LinqList, this returns
		/// IEnumerable&lt;GearRef&gt;. That sequence may be evaluated lazily, so callers that
		/// enumerate it more than once or need Count should materialize it first.
		/// </summary>
		IEnumerable<GearRef> GetGearVisibleInShop();

		LinqDictionary<CoreStat, int> GetGearStats(GearRef gear);

		GearStatus GetGearStatus(GearRef gear);

		int GetGearActivityRemainingSeconds(GearRef gear);

		bool IsAnyGearCrafting();

		bool GearIsLocked(GearRef gear);

		Delivery GetGearDelivery(GearRef gear);

		GearRef GetDeliveringGear();

		#endregion

		#region Facilities

		LinqList<FacilityRef> GetAllFacilities();

		/// <summary>
		/// FindFacility returns state for a FacilityRef. FindCurrentUpgrade and FindNextUpgrade
		/// return the upgrade refs, which IsUpgradeUnlocked and the GetEffective…Upgrade… methods
		/// take as input.
		/// </summary>
		FacilityState FindFacility(FacilityRef facility);

		FacilityUpgradeRef FindCurrentUpgrade(FacilityRef facility);

		FacilityUpgradeRef FindNextUpgrade(FacilityRef facility);

		bool IsUpgradeUnlocked(FacilityUpgradeRef upgrade);

		bool HasAnyFacilityUpgrading();

		FacilityState FindUpgradingFacility();

		int GetFacilityUpgradeCount(FacilityRef facility);

		int GetFacilityCurLevel(FacilityRef facility);

		int GetFacilityMaxLevel(FacilityRef facility);

		int GetFacilityUpgradeCost(FacilityRef facility);

		int GetFacilityUpgradeFullTime(FacilityRef facility);

		int GetFacilityUpgradeRemaininTime(FacilityRef facility);

		LinqList<FacilityRef> GetFacilityRefsByType(FacilityType type);

		FacilityRef GetFacilityRefByTag(string tag);

		FacilityUpgradeRef GetFacilityUpgradeForLevel(FacilityRef facility, int level);

		int GetFacilityCapacitySC();

		int GetFacilityIncomePerHour();

		/// <summary>
		/// Takes the moment as a parameter instead of reading a clock. The caller fixes the time
		/// the amount is computed for, and DateTimeUtcNow on this interface returns a DateTime that
		/// can be passed in.
		/// </summary>
		int GetFacilityCollectedSC(DateTime currentTime);

		int GetFacilityCount();

		int GetTotalMoneyToLock();

		#endregion

		#region PlayerClasses

		bool IsPlayerClassesUnlocked();

		LinqList<PlayerClassRef> GetAllPlayerClasses();

		PlayerClassRef GetActivePlayerClass();

		int GetPlayerClassCurrentXP(PlayerClassRef classRef);

		int GetPlayerClassMaxLevel(PlayerClassRef classRef);

		PlayerClassLevelRef GetPlayerClassCurrentLevel(PlayerClassRef classRef);

		PlayerClassLevelRef GetPlayerClassNextLevel(PlayerClassRef classRef);

		LinqList<GearRef> GetPlayerClassCurrentBattleGears(PlayerClassRef classRef);

		bool IsAnyClassAbilityUpgrading();

		bool IsPlayerClassAbilityPurchased(PlayerClassAbilityRef abilityRef);

		PlayerClassAbilityStatus GetPlayerClassAbilityStatus(PlayerClassAbilityRef abilityRef);

		PlayerClassAbilityUpgradeRef GetPlayerClassAbilityCurrentOrFirstUpgrade(PlayerClassAbilityRef abilityRef);

		PlayerClassAbilityUpgradeRef GetPlayerClassAbilityNextUpgrade(PlayerClassAbilityRef abilityRef);

		int GetPlayerClassAbilityMaxUpgradeLevel(PlayerClassAbilityRef abilityRef);

		int GetPlayerClassAbilityUpgradeCostCF(PlayerClassAbilityRef abilityRef);

		int GetPlayerClassAbilityUpgradeFullTime(PlayerClassAbilityRef abilityRef);

		int GetPlayerClassAbilityUpgradeRemaininTime(PlayerClassAbilityRef abilityRef);

		/// <summary>
		/// Takes the next upgrade ref, not the ability ref. Callers first obtain it through
		/// GetPlayerClassAbilityNextUpgrade and then pass that result here.
		/// </summary>
		UpgradePlayerClassAbilityActivity GetPlayerClassAbilityUpgradingActivity(PlayerClassAbilityUpgradeRef nextUpgrade);

		#endregion

		#region Agents

		int GetAgentLevel(AgentState agentState);

		int GetAgentsToTrainCount();

		LinqList<AgentToTrain> GetAgentsToTrain();

		int GetOwnedAgentsCountAtGivenTrainingLevel(AgentRef agent, int trainingLevel);

		bool IsAgentAtMaxTrainingLevel(AgentState agent);
		bool IsAgentAtMaxXpLevel(AgentState agent);

		AgentOperatingState GetAgentOperatingState(AgentState agent);

		/// <summary>
		/// Overloads are resolved by static type. An int picks this id lookup, while a string, even
		/// one made of digits, picks the ref-id overload below.
		/// </summary>
		AgentState GetAgentState(int agentId);

		AgentState GetAgentState(string agentRefId);

		LinqList<AgentState> GetAgentsByOperatingState(AgentOperatingState agentOperatingState);

		LinqList<AgentState> GetAgents();

		int GetPossibleUniqueAgentsCount();

		int GetOwnedAgentCount(AgentRef agentRef);

		bool AgentIsUnlocked(AgentRef agentRef);

		LinqList<AgentRef> GetAgentsForPurchase();

		bool IsActiveLeaderIncapacitated();

		bool IsAgentIncapacitated(AgentState agentState);

		int GetIncapacitationActivityRemainingSeconds(AgentState agentState);

		LinqDictionary<Resource, int> GetHealingResourcesRequired(AgentState agentState);

		bool CheckAgentForEvolve(AgentState agent, int trainingLevel);

		/// <summary>
		/// Takes the trainee, a list of AgentRefs to exclude and a training level, and returns
		/// states. CheckAgentForEvolve above takes an AgentState with the same training level and
		/// returns a bool.
		/// </summary>
		LinqList<AgentState> GetAgentsToUseForEvolve(AgentRef trainee, LinqList<AgentRef> excludeList, int trainingLevel);

		RecombinatorRef GetRecombinatorNeeded(AgentRef agentRef);

		bool HaveRecombinator(AgentRef agentRef);

		string GetTeamLeaderRefId();

		int GetTeamLeaderTrainingLevel();

		int GetBoughtUpsellAgentsCount(AgentUpsellRef upsellRef);
		int GetBoughtUpsellGearCount(GearUpsellRef upsellRef);
		#endregion

		#region AgentStatsNGear
		/// <summary>
		/// The three GetAgentStats overloads differ by how the agent is named: by int id, by ref
		/// plus explicit training and XP levels, or by state. The ref form lets callers ask about
		/// levels no owned agent has reached, such as GetAgentMaxStats-style previews.
		/// </summary>
		LinqDictionary<CoreStat, int> GetAgentStats(int agentId);

		LinqDictionary<CoreStat, int> GetAgentStats(AgentRef agentRef, int trainingLevel, int xplevel);

		LinqDictionary<CoreStat, int> GetAgentStats(AgentState agent);
		
		LinqList<AgentState> GetAgentsSortedByStat(CoreStat sortStat);

		int GetAgentMaxXpLevel(AgentRef agentRef, int trainingLevel);

		int GetAgentMaxTrainingLevel(AgentRef agentRef);

		int GetAgentNextLevelXP(AgentRef agentRef, int trainingLevel, int xpLevel);

		LinqDictionary<CoreStat, int> GetAgentInitialStats(AgentState agent);

		LinqDictionary<CoreStat, int> GetAgentInitialStats(AgentRef agentRef);

		LinqDictionary<CoreStat, int> GetAgentMaxStats(AgentRef agentRef, int trainingLevel);

		int GetTrainingLevel(AgentState agentState);

		int AgentTrainingLevelCount(AgentState agent, int trainingLevel);

		#endregion

		#region Item
		LinqDictionary<CoreStat, int> GetItemStats(ItemRef item);

		Rarity GetItemRarity(ItemRef item);

		bool IsItemLockedForCrafting(ItemRef item);

		int GetItemCount(ItemRef item);

		int GetComponentCountWithBulkTag(string bulkTag);

		LinqList<ItemRef> GetAllCraftableItems(bool hasAllComponents);

		LinqList<ItemRef> GetAllCraftComponents();

		LinqList<ItemRef> GetCraftComponents(ItemRef item);

		bool HasAllCompoments(ItemRef item);

		bool IsAnyItemCrafting();

		bool IsItemCrafting(ItemRef item);

		int GetRemainingCraftingTime(ItemRef item);

		ItemRef GetOngoingCraftingItem();

		#region Infusions

		/// <summary>
		/// Declared with System.String, which is the same type as string in C#. Callers may pass
		/// either.
		/// </summary>
		InfusionRef GetInfusionRefById(String id);

		LinqList<InfusionState> GetAllBossesForCreation();

		bool CanCreatePersonalInfusion(InfusionRef infusionRef, string playerId);
		
		InfusionActiveState GetActiveInfusion(InfusionState infState);
		
		InfusionLocalData GetInfusionLocalData(InfusionState infState);

		InfusionDynamics GetPersonalInfusionDynamics(InfusionState infusionState);

		/// <summary>
		/// Adds an InstantOperationExecutor and an AbstractOperationsFactory to the one-argument
		/// overload. Callers choose which pair is used instead of leaving that to the
		/// implementation.
		/// </summary>
		InfusionDynamics GetPersonalInfusionDynamics(InfusionState infusionState, InstantOperationExecutor executor,
			AbstractOperationsFactory factory);

		bool CanBossBeJoined(InfusionRef infusionRef);

		bool IsInfusionCreationLockedByRequirements(InfusionRef infusionRef);

		bool CanPlayerHitBossByHP();

		InfusionRef GetCurrentArmsRace();

		LinqList<InfusionRef> GetActiveArmsRaceList();

		ArmsRaceActiveState GetActiveArmsRaceActiveState(InfusionRef infRef);

		#endregion
		#endregion
		#endregion
		#region Resources

		LinqDictionary<Resource, int> GetPlayerResources();

		int GetAttributePoints();

		int GetIntel(LocationRef locationRef);

		bool IsEnoughResource(Resource resource, int count);

		bool IsEnoughResources(LinqDictionary<Resource, int> transaction);

		/// <summary>
		/// Adds a RefObject wrapping a Resource-to-int dictionary to the two-argument overload.
		/// That dictionary is the same shape as the transaction, so a caller can receive
		/// per-resource amounts through it while still getting the bool result.
		/// </summary>
		bool IsEnoughResources(LinqDictionary<Resource, int> transaction, RefObject<LinqDictionary<Resource, int>> deficit);
		
		bool IsEnoughHC(int hc);

		/// <summary>
		/// Takes a TimeDurable, which matches the Durable type used by IsDurableFinished and
		/// IsDurableGoing.
		/// </summary>
		int GetHCPriceForSpeedup(TimeDurable durable);

		int GetHCPriceForSC(int amount);

		int GetStatAttributePointCost(CoreStat stat);

		int GetPlayerHealingSCRequired();

		#endregion

		#region Influence and factions

		LinqList<InfluenceRankRef> GetInfluenceRanks();

		InfluenceRankRef GetInfluenceRank(int influence);

		InfluenceRankRef GetInfluenceRankByRank(int rank);

		int GetCurrentInfluenceRank();

		InfluenceRankRef GetCurrentInfluenceRankRef();

		InfluenceRankRef GetNextInfluenceRankRef();

		bool IsInfluenceRankWasGained(int rank);

		int GetCoreStatNextRegenRemainingSeconds(CoreStat stat);

		FactionRef GetActiveFaction();

		LinqList<FactionRef> GetFactions();

		bool CanSetCurrentFaction();
		int GetFactionTimeRemaining(FactionRef factionRef);

		#endregion

		#region Pvp

		LinqList<PvpBGRef> GetPvPBackgroundRefs();

		StatusUpdateRef GetPvPStatusUpdate(bool win);

		int GetMaxPvpOpponents();
		
		int GetCraftedGearCount(GearRef gear);

		int GetSpecificGearCount(GearRef gear);

		IPvpInfo GetPvpInfo(PvpMissionState mission);

		LinqList<PvpOpponent> GetPvpOpponents();

		LinqDictionary<Resource, int> GetResourcesAvailableToSteal();

		/// <summary>
		/// Builds opponents from only a count. CreatePvpOpponents builds them from a list of
		/// PvpOpponentState, and both return LinqList&lt;PvpOpponent&gt; like GetPvpOpponents, so
		/// the UI can show either kind the same way.
		/// </summary>
		LinqList<PvpOpponent> CreateFakePvpOpponents(int count);

		LinqList<PvpOpponent> CreatePvpOpponents(LinqList<PvpOpponentState> opponentStates);

		#region Energy

		int GetEnergyRefillRemainingSeconds(CoreStat stat);

		int GetPvpEnergyRefillCost();

		#endregion
		#region Deployment

		PvpMissionState GetActivePvpMission();

		DeploymentCost GetPvpDeploymentCost(PvpMissionState mission);

		LinqList<AgentState> GetPvpAgents(PvpMissionState mission, WardogRole role);

		LinqList<GearRef> GetPvpGear(PvpType type);

		int GetPvPGearOffence(PvpType type);

		int GetPvPGearDefence(PvpType type);

		int GetMaxPvpExecutionAttempts();

		int GetMaxPvpExecutionHpPenalty();

		float GetSocialPvpAgentsCoef();

		float GetSocialPvpGearCoef();
		#endregion
		#region Executions

		LinqList<PvpExecutionRef> GetExecutions();

		LinqList<PvpExecutionRef> GetUnlockedExecutions();

		bool IsExecutionUnlocked(PvpExecutionRef executionRef);

		float GetExecutionSuccessChance(PvpExecutionRef executionRef);

		PvpStats GetPvpStats();
		#endregion

		#region Quick report (bragging)

		bool IsResourcesCanBeStealed();

		PvpOpponent SelfAsOpponent(string id);

		#endregion
		#endregion

		#region Durable

		int GetActivityRemainingSeconds(IActivity activity);

		int GetActivityDurationSeconds(IActivity activity);

		bool IsDurableFinished(Durable durable);

		bool IsDurableGoing(Durable durable);

		/// <summary>
		/// The constraint admits only Durable or its subclasses for T. The overload below adds a
		/// Func&lt;T, bool&gt; filter, so callers can narrow the result without a second pass. The
		/// JavaCaptureType attribute applies to the type parameter itself.
		/// </summary>
		LinqList<T> GetOngoingDurables<[JavaCaptureType] T>() where T : Durable;

		LinqList<T> GetOngoingDurables<[JavaCaptureType] T>(Func<T, bool> predicate) where T : Durable;
		#endregion

		int GetCurrentLoyalty(FactionRef faction);

		#region World

		/// <summary>
		/// IReference is written with its full namespace because, inside
		/// Zenmetor.Espionage.Game.Model.Rules, a bare Reference prefix resolves to the imported
		/// Zenmetor.Espionage.Game.Model.Reference namespace. Shortening it would make the name
		/// bind to the wrong namespace or not compile.
		/// </summary>
		Zenmetor.ClientKit.Reference.IReference GetReference();

		GameRef GetGameRef();

		LinqList<LocationRef> GetAllLocations();

		LinqList<LocationRef> GetAllPveLocations();

		LinqList<LocationRef> GetPveLocations();

		LocationRef GetLocationById(string id);

		TargetRef GetVillainById(string id);

		bool IsLocationUnlocked(LocationRef locationRef);

		LinqList<BannerRef> GetLandingPageBanners();

		float GetTieredSpenderScrollSpeed();

		int GetAlliancePushNotificationCostHC();

		int GetPlayerLevelRequirementToUseAlliance();

		int GetMinMemberCountToScheduleAllianceWar();

		int GetRequiredKeycardCountToScheduleAllianceWar();

		ValidationResult IsPlayerEligibleToUseAlliance();

		ValidationResult IsPlayerEligibleToAcceptInvite();

		int GetAllianceCreationCostHC();

		int GetAllianceNameEditCostHC();

		int GetAllianceRosterPageSize();

		int GetInviteMailExpirationTimeSec();

		int GetKeycardCap();

		int GetDonatedToday();

		float GetCurrentEAWRefillRemainingSeconds(float period);

		LinqList<AllianceBannerRef> GetAllianceBanners();
		#endregion

		IStoryEventInfo GetStoryEventInfo();

		string GetIAPPriceString(IAPRef iapRef);

		/// <summary>
		/// The default value IAPType.iap is compiled into each call site. Calls that omit the
		/// argument keep passing IAPType.iap even if the default here is later changed, until those
		/// callers are recompiled.
		/// </summary>
		LinqList<IAPRef> GetIAPs(IAPType type = IAPType.iap);

		bool isIAPAvailableToPlayer(IAPRef iapRef);

		bool IsBonusOffer(StoreItemRef itemRef);

		IAPRef GetMinIAPRequiredForOffer(StoreItemRef itemRef);

		string GetMinRequiredIAP(int requiredHC);

		/// <summary>
		/// Returns the current time as a DateTime through this interface. Callers that need a
		/// moment for methods such as GetFacilityCollectedSC can take it from here.
		/// </summary>
		DateTime DateTimeUtcNow();

		int GetMMRCached();

		LinqList<LeaderboardRef> GetActiveLeaderboards();

		LeaderboardEvent GetActiveLeaderboardEvent();

		int GetLeaderboardRemainingTimeSec(LeaderboardRef boardRef);

		int GetMaxMessageLength();

		int GetMaxMiniChatMessagesCount();

		int GetMaxActiveRooms();

		int GetMaxChatHistoryEntries(RoomType roomType);

		float GetChatHistorySaveInterval();

		#region Objective
		bool IsObjectiveComplete(ObjectiveRef objectiveRef);

		bool IsObjectiveRewardClaimed(ObjectiveRef objectiveRef);

		LinqList<ObjectiveRef> GetCurrentAndCompletedObjectives();

		int GetCompletedNotClaimedObjectivesCount();

		float GetObjectiveProgress(ObjectiveRef objectiveRef);

		/// <summary>
		/// Declared void, so the caller learns the outcome only through IsObjectiveRewardClaimed or
		/// the events. IsObjectiveComplete and GetCompletedNotClaimedObjectivesCount report the
		/// surrounding state.
		/// </summary>
		void ClaimObjectiveReward(ObjectiveRef objectiveRef);
		#endregion

		#region Team Presets
		int GetTeamPresetsCount();

		TeamPreset GetActiveTeamPreset();

		/// <summary>
		/// Team presets are addressed by an int index here and in IsTeamPresetActive,
		/// GetAgentStateAtSlot and GetTeamLeader. GetTeamPresetIndx maps a TeamPreset object back
		/// to that index, and GetTeamPresetsCount gives the number of presets.
		/// </summary>
		TeamPreset GetTeamPreset(int teamIndex);

		bool IsTeamPresetActive(int teamIndex);
		
		int GetTeamPresetIndx(TeamPreset teamPreset);

		bool IsTeamSlotLocked(TeamSlot Slot);

		AgentState GetAgentStateAtSlot(int teamIndex, TeamSlot slot);

		string GetSlotBonusDescription(TeamSlot slot);

		string GetSlotUnlockDescription(TeamSlot slot);

		string GetSlotName(TeamSlot slot);

		AgentState GetActiveTeamLeader();

		AgentState GetTeamLeader(int teamIndex);

		/// <summary>
		/// Takes an int slotIndex, while the other slot methods take a TeamSlot value. Callers
		/// holding a TeamSlot must convert it themselves before calling.
		/// </summary>
		TeamSlotRef GetTeamSlotRef(int slotIndex);

		bool IsAgentActive(AgentRef agent);

		TeamSlot GetAgentTeamSlot(AgentRef agent);
		#endregion

		#region Effects

		/// <summary>
		/// Most effect getters take an EffectDomain and a bool canProc. The same pair appears
		/// across offence, defence, energy, damage and income, so a caller keeps the context and
		/// canProc choice consistent when comparing results.
		/// </summary>
		int GetEffectivePlayerOffence(EffectDomain context, bool canProc);

		int GetEffectivePlayerDefence(EffectDomain context, bool canProc);

		int GetEffectiveAgentOffence(AgentState agent, EffectDomain context, bool canProc);

		int GetEffectiveAgentDefence(AgentState agent, EffectDomain context, bool canProc);

		int GetEffectiveTeamOffence(EffectDomain context, bool canProc);

		int GetEffectiveTeamDefence(EffectDomain context, bool canProc);

		int GetEffectiveTotalOffence(EffectDomain context, bool canProc, PvpType type);

		int GetEffectiveTotalDefence(EffectDomain context, bool canProc, PvpType type);

		int GetEffectiveHP();

		int GetEffectivePlayerHealingCost(int baseCost);

		int GetEffectiveEPvE();

		int GetEffectiveEPvP();

		int GetEffectivePvEEnergyCost(int baseCost, bool canProc);

		int GetEffectivePvPEnergyCost(int baseCost, EffectDomain context, bool canProc);

		int GetEffectiveDamageDeal(int baseDamageDeal, EffectDomain context, bool canProc);

		int GetEffectiveDamageTaken(int baseDamageTaken, EffectDomain context, bool canProc);

		int GetEffectiveCounterClassBonusOffence(int baseOffence, EffectDomain context, bool canProc);

		int GetEffectiveExecutionThreshold(EffectDomain context, bool canProc);

		/// <summary>
		/// The two GetEffectiveIncome overloads differ by scale: one int amount with sourceTags, or
		/// a whole Resource-to-int dictionary with tags. Both still require canProc.
		/// </summary>
		int GetEffectiveIncome(int baseIncome, EffectDomain context, LinqList<string> sourceTags, bool canProc);

		LinqDictionary<Resource, int> GetEffectiveIncome(LinqDictionary<Resource, int> baseIncome, EffectDomain context,
			LinqList<string> tags, bool canProc);

		/// <summary>
		/// Unlike the income and damage getters, the GetEffectiveCost and GetEffectiveDuration
		/// overloads take no canProc argument. GetEffectiveHealingCost takes neither canProc nor an
		/// EffectDomain.
		/// </summary>
		int GetEffectiveCost(int baseCost, EffectDomain context, LinqList<string> itemTags);

		int GetEffectiveDuration(int baseDuration, EffectDomain context, LinqList<string> itemTags);

		LinqDictionary<Resource, int> GetEffectiveCost(LinqDictionary<Resource, int> baseCost, EffectDomain context, LinqList<string> tags);

		LinqDictionary<Resource, int> GetEffectiveHealingCost(LinqDictionary<Resource, int> baseCost, LinqList<string> tags);

		int GetEffectiveCoreMaxStat(CoreStat stat);

		int GetEffectiveCoreCurStat(CoreStat stat);

		LinqDictionary<CoreStat, int> GetEffectiveCoreMaxStats();

		LinqDictionary<CoreStat, int> GetEffectiveCoreCurStats();

		RewardInfo GetEffectiveReward(RewardRef reward, EffectDomain context, LinqList<string> tags, bool canProc);

		LinqDictionary<CoreStat, int> GetCleanCoreMaxStats();

		LinqDictionary<CoreStat, int> GetDeltaCoreMaxStats();

		int GetEffectiveGearCost(GearRef _gearRef);

		int GetEffectiveSafeCapacity(FacilityUpgradeRef upgrade);

		int GetEffectiveFacilityUpgradingTime(FacilityUpgradeRef upgrade);
        
		int GetEffectiveCraftingTime(ItemRef item);
        
		int GetEffectiveFacilityUpgradeCost(FacilityUpgradeRef upgrade);

		int GetEffectivePlayerClassAbilityUpgradeCost(PlayerClassAbilityUpgradeRef upgrade);

		int GetEffectiveSPIncome(int baseIncome, bool canProc);

		EffectsStack GetAllBakedAndPackedSoldierEffects();

		EffectsStack GetClassPowerEffects(PlayerClassAbilityUpgradeRef classPower, bool baked);
		
		LinqList<EffectContributor> GetStatEffectContributors(CoreStat coreStat);

		string GetTalentsDescription(AgentRef agent, int rank);

		string GetTalentDescription(AgentTalentRef talent, int rank);

		string GetFacilityBonusDescription(FacilityRef facilityRef, int rank);

		/// <summary>
		/// Takes a template string, the EffectRefs and a rank. GetTalentDescription and
		/// GetFacilityBonusDescription also take a rank alongside their ref.
		/// </summary>
		string GetEffectsDescription(string template, LinqList<EffectRef> effects, int rank);
		#endregion

		IExclusionInfo GetExclusions();

		TutorialState GetTutorialState();

		TutorialStep GetTutorialStep();

		bool IsFUEComplete();

		LinqDictionary<SeasonRef, SeasonRewards> GetGrantedSeasonsRewards();

		#region LiveOps
		string GetEntityRarity(string entityRefId);
		#endregion

		#region TierSpender
		TierSpendingState GetTierSpender();
		
		int GetCurrentTearSpenderTimeLeft();
		#endregion

		#region Player Segmentation

		bool IsSegmentationAvailable(PlayerSegmentationRef segmentationRef);
		#endregion

		#region CVA

		bool IsCvaAvailable(CVARef cvaRef);

		bool IsCvaLockedByDailyCapacity(CVARef cvaRef);

		bool IsCvaLockedBySegmentation(CVARef cvaRef);

		bool IsCvaLockedByTimer(CVARef cvaRef);

		int GetRemainingTimeToUseCvaSec(CVARef cvaRef);

		bool CanWatchPromoCVA(CVARef cvaRef);

		#endregion

		#region Bragging

		bool IsBraggingProfanityFilterEnabled();

		bool IsForcedBragging();

		int GetBraggingMinCharLimitTitle();

		int GetBraggingMaxCharLimitTitle();

		int GetBraggingMinCharLimitBody();

		int GetBraggingMaxCharLimitBody();

		/// <summary>
		/// Builds a PvPReportMail from an id, a message and a PvpExecutionRef. The bragging limits
		/// above return min and max character counts for title and body separately.
		/// </summary>
		PvPReportMail FormBragMail(string id, string message, PvpExecutionRef execusionRef);

		#endregion

		#region Player Badges

		LinqList<PlayerBadgeRef> GetReceivedPlayerBadges();

		PlayerBadgeRef GetCurrentPlayerBadge();

		PlayerBadgeRef GetPlayerBadge(string badgeId);

		string GetCurrentPlayerBadgeId();

		string GetCurrentPlayerBadgeIconId();

		string GetPlayerBadgeIconId(string badgeId);

		#endregion

		PlayerProfileState GetProfileState();

		bool IsPlayerAllowedToNominate();

		#region Player management

		bool IsUserInBlockedList(string playerId);

		/// <summary>
		/// The page count and the page contents both take pageSize. Passing the same size to
		/// GetBlockedListPagesCount and GetBlockedList keeps the pages counted in line with the
		/// pages fetched. The friends-list pair follows the same rule.
		/// </summary>
		int GetBlockedListPagesCount(int pageSize);

		LinqList<string> GetBlockedList(int pageNum, int pageSize);

		bool IsUserInFriendList(string playerId);

		int GetFriendsListPagesCount(int pageSize);

		LinqList<string> GetFriendsList(int pageNum, int pageSize);
		#endregion
	}
}
