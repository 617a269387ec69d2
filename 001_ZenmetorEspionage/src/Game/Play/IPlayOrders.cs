/*
 * Declares the player-side command surface of the game client: generic order execution, profile
 * changes and store purchases, agent teams and facilities, infusions, mentors, PvP and PvE
 * missions, leaderboards, chat and friends, player classes, tutorial steps and story events.
 * Results come back in several shapes: fire-and-forget calls, typed or OrderResponse callbacks,
 * extra onFail callbacks, and returned IOperation handles. A few members return their value
 * directly.
 */
using System;
using Zenmetor.ClientKit.Orders;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Ids;
using Zenmetor.Espionage.Game.Model.State.Mentors;
using Zenmetor.Espionage.Game.Model.State.Pve;
using Zenmetor.Espionage.Game.Model.State.Pvp;
using Zenmetor.Espionage.Game.Model.State.Factions;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;
using Zenmetor.Espionage.Game.Model.Reference.StoryEvents;
using Zenmetor.Espionage.Game.Model.Reference.Infusions;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Game.Model.State.Pushes;
using Zenmetor.Espionage.Game.Model.State.StoryEvents;
using Zenmetor.Espionage.Game.Model.Reference.Facilities;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.ClientKit.Leaderboards;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Game.Model.Orders.Infusions;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.Mailing;

namespace Zenmetor.Espionage.Game.Play
{
	public interface IPlayOrders
	{
		/// <summary>
		/// Parameterless event, so subscribers learn nothing about the order itself.
		/// </summary>
		event Action OnBeforeLocalOrderExecution;
		
		/// <summary>
		/// These two overloads differ only in the onFail callback; the shorter one gives the caller
		/// no failure notice.
		/// </summary>
		void ExecuteNonDirectiveOrderWithResponse(Order order, Action<OrderResponse> onResponse, Action onFail);
		void ExecuteNonDirectiveOrderWithResponse(Order order, Action<OrderResponse> onResponse);
		/// <summary>
		/// Same parameters as the single-callback overload above; only the name sets it apart.
		/// </summary>
		void ExecuteNonDirectiveOrderWithoutEOS(Order order, Action<OrderResponse> onResponse);

		//cheats
		void Cheat(Cheat cheat);

		//profile
		void ChangeNickname(string nickname, Action<Zenmetor.Espionage.Game.Play.Commands.ChangeNickname.Response> onResponse);
		void ChangeMotto(string newMotto);
		void PurchaseAgent(string agentRefId);
		void SpeedupDurable(int durablePassport);
		void BuyStoreItem(string itemId, int count, bool canUseFree);
		void UseStoreItem(string itemId);
		/// <summary>
		/// The dictionary maps each gear reference to a count, so several gear types go in one
		/// call.
		/// </summary>
		void PurchaseGearOrder(LinqDictionary<GearRef, int> gearsDict, bool instant);
		void CraftItemOrder(ItemRef itemRef, bool instant);
		/// <summary>
		/// Takes the full resource-to-amount map plus an AnalyticSinkInfo describing the spend.
		/// </summary>
		void PurchaseResourcesForHCOrder(LinqDictionary<Resource, int> requiredResources, AnalyticSinkInfo sinkInfo);
		void ClaimObjectiveReward(string objectiveId);
		/// <summary>
		/// Local and remote variants take the same CoreStat-to-points map; only their names tell
		/// them apart.
		/// </summary>
		void SpendAttributePointsLocal(LinqDictionary<CoreStat,int> spent);  
		void SpendAttributePointsRemote(LinqDictionary<CoreStat,int> spent); 
		void PurchaseHeal(int cost);
		void SetFaction(FactionRef faction);
		void RemoveTutorialAgent();
		
		//agent managment
		void SetTeamPresetActive(int presetIndx);
		/// <summary>
		/// Preset and slot are indices, while the agent is named by its int passport, not by an
		/// AgentState.
		/// </summary>
		void SetTeamPresetSlot(int presetIndx, int slotIndx, int agentPassport);
		void PurchaseAgentHeal(int agentPassport);
		void TrainAgent(int agentPassport, int initialTrainingLevel);
		/// <summary>
		/// Besides the evolving agent, two further agent passports are passed as the agents used.
		/// </summary>
		void EvolveAgent(int agentPassport, int initialTrainingLevel, int agentUsed1, int agentUsed2);
		void UpgradeFacility(FacilityUpgradeRef facility, bool instant);
		void CollectFacilityIncome();
		void SetSessionNumber();
		void SetCurrentBadge(string badgeId);

		/// <summary>
		/// Returns the new InfusionState directly, unlike the void infusion calls around it.
		/// </summary>
		InfusionState CreatePersonalInfusion(InfusionRef infusionRef, string playerId);
		void RewardActiveInfusion(InfusionState infusionState);
		void ClearActiveInfusions();
		/// <summary>
		/// Both this call and the next take the nested Args type of their order class and report
		/// through an OrderResponse callback.
		/// </summary>
		void PerformInfusion(PerformInfusionOrder.Args args, Action<OrderResponse> onResponse);
		void KillCurrentInfusionTarget(KillCurrentInfusionTargetOrder.Args args, Action<OrderResponse> onResponse);
		void SendInfusionSharingMail(InfusionState state, float progress, int timeLeft);

		/// <summary>
		/// Returns an IOperation and carries both a response and a failure callback.
		/// </summary>
		IOperation NominateMentors(string mentorPlayerId, string menteeNickname, string mentorNickname, Action<OrderResponse> onResponse, Action onFail);

		//pvp
		void AssignAgentToPvpMission(AgentState agent, int slot);
		void PerformPvpAttack(PvpMissionState mission);
		void EquipGearToPvpMission(PvpMissionState mission, string gearId);
		/// <summary>
		/// Hands the created PvpMissionState to the callback; the later PvP calls take that state
		/// object.
		/// </summary>
		void StartPvpMission(PvpType type, PvpOpponent opponent, PvpOpponentState opponentState, Action<PvpMissionState> onResponse);
		void RetreatFromPvpMission(PvpMissionState mission);
		void FinishPvpMission(PvpMissionState mission);
		void DeployPvpAgents(PvpMissionState mission);
		/// <summary>
		/// count is how many opponents to ask for; the callback gets them as a list.
		/// </summary>
		IOperation FindPvpOpponents(int count, Action<LinqList<PvpOpponent>> onResponse);
		void GainPvpEnergy(int amount);
		/// <summary>
		/// The two slot indices are swapped within the given WardogRole of the mission.
		/// </summary>
		void ExchangePvpSlots(PvpMissionState mission, WardogRole role, int slot1, int slot2);
		void PerformPvpExecution(PvpMissionState mission, PvpExecutionRef executionRef);
		/// <summary>
		/// The chat room type and name travel with the opponent id in the same request.
		/// </summary>
		IOperation GetPvpOpponent(string opponentId, RoomType chatRoomType, string chatRoomName, Action<GetPvpOpponentOrderResponse> onResponse);
		void SendBragMail(GameMail mail, string recipientId, Action onSend);
		void SendGenericMail(GameMail mail, string recipientId, string subject);

		//pve
		void StartPveMission(PveMissionRef missionRef, AgentState agent);
		void MakePveChoice(PveMissionState mission, string choice);
		void PerformPveTap(PveMissionState mission);
		void ResumePveMission(PveMissionState mission);
		/// <summary>
		/// Creates an alliance from id, banner, recruitment status and policy, and description, and
		/// reports through a ValidatedResponse like the commands in IAllianceOrders.
		/// </summary>
		void AllianceCreate(string allianceId, string banner, RecruitmentStatus status, RecruitmentPolicy policy, string description, Action<ValidatedResponse> onValidationResult);
		void SendSelfMail(GameMail mail);

		//leaderboard
		IOperation GetPlayerLeaderboard(string boardId, int minRank, int maxRank, Action<LinqList<PlayerLeaderboardEntry>> onResponse, Action onFail);
		/// <summary>
		/// No board id and no failure callback, unlike GetPlayerLeaderboard.
		/// </summary>
		void GetPlayerActiveEventLeaderboard(int minRank, int maxRank, Action<LinqList<PlayerLeaderboardEntry>> onResponse);
		void GetPlayerLeaderboardScore(string playerId, string boardId, Action<PlayerLeaderboardEntry> onResponse, Action onFail);
		void GetGroupLeaderboardScore(string playerId, string boardId, string groupId, Action<GroupLeaderboardEntry> onResponse, Action onFail);
		/// <summary>
		/// The callback receives both the player's final entry and a RewardRef.
		/// </summary>
		void FinishLeaderboard(string boardId, Action<PlayerLeaderboardEntry, RewardRef> onResponse);
		void RewardLeaderboard(RewardRef leaderboardReward);
		void StartLeaderboard(string boardId);
		IOperation SyncLeaderboards(Action<LeaderboardEvent> onResponse);

		IOperation GetGroupsLeaderboard(string boardId, int minRank, int maxRank,Action<LinqList<GroupLeaderboardEntry>> onResponse);

		/// <summary>
		/// Selects groups by score window rather than rank, paged by page and pageSize and sorted
		/// by the ascending flag.
		/// </summary>
		IOperation GetGroupLeaderboardByScore(string boardId, int minScore, int maxScore, 
			int page, int pageSize, bool ascending, Action<LinqList<GroupLeaderboardEntry>> onResponse);

		void JoinChatRoom(string roomName, Action onResponse, Action onFail);
		void GetGeneralChatRoomName(string roomPrefix, string roomLocale, Action<string> onResponse, Action onFail);
		void SendPrivateChatMail(PrivateChatMail mail, Action onSuccess, Action onFail);
		/// <summary>
		/// Blocking, unblocking, friending and unfriending all reply with a ValidatedResponse and
		/// take an onFail callback.
		/// </summary>
		void BlockChatUser(string targetId, Action<ValidatedResponse> onResponse, Action onFail);
		void UnblockChatUser(string targetId, Action<ValidatedResponse> onResponse, Action onFail);
		void AddFriend(string targetId, Action<ValidatedResponse> onResponse, Action onFail);
		void Unfriend(string targetId, Action<ValidatedResponse> onResponse, Action onFail);

		void SetActivePlayerClass(PlayerClassRef playerClassRef);
		void UpgradePlayerClassAbility(PlayerClassAbilityRef abilityRef, bool isInstant);
		void SetNextTutorialStep(TutorialStep step);
		void TutorialPartComplete(TutorialPart part);
		IOperation SyncPendingPushes();
		/// <summary>
		/// Returns the list at once, without a callback or operation.
		/// </summary>
		LinqList<StoreItemRef>  GetBundlesOnSale();

		void RegisterOneTimeOfferShown(StoreItemRef itemRef);
		void ClaimGrantedSeasonsRewards();
		void AssignAgentToStoryMission(StoryEventMissionState mission, AgentState agent);
		void ProceedStoryMission(StoryEventMissionState mission);
		void ProceedStoryMissionWithChoice(StoryEventMissionState mission, StoryEventChoiceRef choiceRef); 
		void SpeedupStoryMission(StoryEventMissionState mission);

		/// <summary>
		/// The callback receives four numbers typed int, long, int, long; the signature does not
		/// name them.
		/// </summary>
		void GrantEventReward(StoryEventState eventState, Action<int,long,int,long> onResponse);

		void AndroidAddSubscriptionMoney(int amount, string sku);

	}
}
