/*
 * Presents one boss infusion to the client. It carries display strings, time left, participant
 * counts, progress, hit points, points and power count. It also holds owner ids, scope, status,
 * the active state, the current target with its taunts, and member and log lists. Commands step
 * between targets, infuse, kill the target, share to a scope, join, refresh and reward. Join
 * reports failure with an InfusionJoinResult. ApplyLeaderboardAndLogChanges takes a
 * BossProgressPush, and onSomeStateChanged is the only event.
 */
using System;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Infusions;
using Zenmetor.Espionage.Game.Model.Infusions.Pushes;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.Game.Model.Reference.Infusions;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.Services
{
	public interface IBossDigest
	{
		event Action onSomeStateChanged;

		string name { get; }
		string stageName { get; }
		string targetName {get; }
		string targetIcon { get; }
		string targetClassIcon { get; }
		string icon { get; } 	
		string back {get;}
		int timeLeft { get; }
		int maxParticipate { get; }
		int curParticipate { get; }
		float progress { get; }
		int maxHP {get;}
		int curHP { get; }
		int points { get; }
		int powerCount { get; }
		string allianceId { get; }
		string playerId { get; }
		string creatorName { get; }
		InfusionScope scope { get; }
		InfusionStatus status { get; }
		InfusionRef infRef { get; }
		InfusionActiveState activeState { get; }
		RewardRef lastClickReward { get; }
		LinqList<InfusionLeaderboardItem> members { get; }
		LinqList<InfusionLogItem> log { get; }
		bool isTargetDead { get; }
		float targetTauntPeriod { get; }
		LinqList<InfusionTauntRef> targetTaunts { get; }

		void NextTarget();
		void PrevTarget();
		void FakeInfuse();
		void KillTarget();
		/// <summary>
		/// The only command on this digest that returns a value, a bool.
		/// </summary>
		bool FlushInfuse();
		void ChooseAction();
		void Share(InfusionScope scope);
		void Join(Action onJoined, Action<InfusionJoinResult> onFailed);
		void Refresh();
		void Reward();
		void SetPowerCount (int powerCount);
		void ApplyLeaderboardAndLogChanges(BossProgressPush push);
		void OnDestroyed();
	}
}
