/*
 * Holds the client's cached view of one alliance: name, info, rules, roster and bastion. Summary,
 * roster and bastion each pair a HasValid check with a Request call, and RequestEverything pairs
 * with HasValidEverything. Sync events report each refresh. SetAlliance switches the tracked
 * alliance and can resync everything at once.
 */
using System;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Services
{
	public interface IAllianceDigest
	{
		event Action OnFullSync;
		event Action OnSummarySynced;
		event Action OnHistorySynced;
		event Action OnRosterSynced;
		event Action OnBastionChanged;
		event Action<Action,Action> OnValidityChanged;

		string GetName();

		bool HasAlliance();
		void SetAlliance(string allianceId, bool resyncEverythingNow);

		IAllianceInfo GetInfo();
		AllianceRules GetRules();
		LinqList<IAllyInfo> GetRoster();
		IAllyInfo GetAllyInfo(string playerId);

		bool HasValidSummary();
		IOperation RequestSummary();

		bool HasValidRoster();
		IOperation RequestRoster();
		/// <summary>
		/// Paged overload; the parameterless one above takes no page bounds.
		/// </summary>
		IOperation RequestRoster(int pageNumber,int pageSize);

		bool HasValidEverything();
		void RequestEverything();

		IOperation RequestBastion(bool canRequestRoster);
		bool HasValidBastion();
	}
}
