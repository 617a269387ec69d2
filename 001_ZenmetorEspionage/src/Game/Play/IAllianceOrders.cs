/*
 * Declares the alliance-side commands a client can issue: cheats, kicking and ranking members,
 * disbanding, recruitment rules, joining, applications and invites, leaving, editing the alliance
 * summary and name, bastion donations, push notifications and warfare orders. Apart from Cheat and
 * ExecuteWarfareOrder, every command reports back through a ValidatedResponse callback.
 * AllianceGetApplications and ExecuteWarfareOrder also return an IOperation handle. The warfare
 * order uses its own response type and a separate failure callback.
 */
using System;
using Zenmetor.ClientKit.Orders;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Game.Model.Orders.Warfare;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.Game.Play
{
	public interface IAllianceOrders
	{
		//cheats
		void Cheat(Cheat cheat);

		//diplomacy
		void AllianceKick(string targetAllyId, Action<ValidatedResponse> onValidationResult);
		/// <summary>
		/// The target rank and the promotion flag are separate parameters, and the interface does
		/// not derive one from the other.
		/// </summary>
		void AllianceChangeRank(string targetAllyId, AllyRank newRank, bool promotion, Action<ValidatedResponse> onValidationResult);
		void AllianceDisband(string allianceId,  Action<ValidatedResponse> onValidationResult);

		/// <summary>
		/// The level and battle-rank thresholds are plain ints, with no range given at this level.
		/// </summary>
		void AllianceChangeRecruitmentPolicy(RecruitmentStatus status, RecruitmentPolicy policy, int playerLevelRequired, int playerBattleRankRequired, Action<ValidatedResponse> onValidationResult);
		void AllianceJoin(string allianceId, Action<ValidatedResponse> onValidationResult);
		void AllianceSendApplication(string allianceId, Action<ValidatedResponse> onValidationResult);
		/// <summary>
		/// Accept and reject take the whole ApplicationState alongside the alliance id, not a
		/// player id.
		/// </summary>
		void AllianceAcceptApplication(string allianceId, ApplicationState applicationState, Action<ValidatedResponse> onValidationResult);
		void AllianceRejectApplication(string allianceId, ApplicationState applicationState, Action<ValidatedResponse> onValidationResult);

		void AllianceSendInvite(string allianceId, string targetPlayerId , Action<ValidatedResponse> onValidationResult);
		/// <summary>
		/// Accepting names the invite by its InviteState and the inviter's id, while rejecting
		/// takes only an alliance id.
		/// </summary>
		void AllianceAcceptInvite(InviteState inviteState, string inviterId, Action<ValidatedResponse> onValidationResult);
		void AllianceRejectInvite(string allianceId, Action<ValidatedResponse> onValidationResult);

		void AllianceLeave(string allianceId, Action<ValidatedResponse> onValidationResult);

		void ChangeAllianceSummaryOrder(string banner, string description, Action<ValidatedResponse> onValidationResult);
		void ChangeAllianceNameOrder(string displayName, Action<ValidatedResponse> onValidationResult);

		//bastion
		void AllianceDonate(int donationSC, Action<ValidatedResponse> onValidationResult);
		/// <summary>
		/// Unlike the void commands around it, this returns an IOperation the caller can hold.
		/// </summary>
		IOperation AllianceGetApplications(Action<ValidatedResponse> onValidationResult);

		//notification
		void SendPushNotification(string message, Action<ValidatedResponse> onValidationResult);

		//warfare
		IOperation ExecuteWarfareOrder(WarfareOrder order, Action<WarfareOrderResponse> onResponse, Action onFail);
	}
}
