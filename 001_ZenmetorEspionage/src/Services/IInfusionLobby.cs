/*
 * Lists infusions for the lobby: active ones, ones open to join, best times in milliseconds per
 * infusion, time until unlock, and whether a check is running. The request and check calls return
 * nothing. Their results land in these properties, and three parameterless events cover creator
 * names, finished requests and finished checks.
 */
using System;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Reference.Infusions;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Services
{
	public interface IInfusionLobby
	{
		event Action OnCreatorNamesUpdated;
		event Action OnRequestFinished;
		event Action OnCheckFinished;

		LinqList<InfusionInfo> activeInfoList { get; }
		LinqList<InfusionInfo> joinInfoList { get; }

		LinqDictionary<InfusionRef,int> bestTimeMS { get; }
		int timeToUnlock { get; }
		bool isCheckActive { get; }

		void CheckActiveInfusions();
		void RequestActiveInfusions();
		void RequestCreationAbbility();
		void RequestJoinInfusions();
	}
}
