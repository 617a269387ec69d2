/*
 * Exposes an arms race state to the client: leaderboard, donation item prices, progress, level and
 * availability. Calls refresh info and leaderboard, donate, reward and tear down, and one
 * parameterless event covers state changes.
 */
using System;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Infusions.Pushes;

namespace Zenmetor.Espionage.Services
{
	public interface IArmsRaceDigest
	{
		event Action onSomeStateChanged;

		LinqList<InfusionLeaderboardItem> leaderboard { get; }
		LinqList<ArmsRaceDonateItemInfo> itemPrices { get; }

		float progress { get;}
		int level { get; }
		bool isAvailable { get; } 		
		void RequestInfo ();
		void RequestLeaderboard();
		void Donate();
		void Reward();
		void OnDestroyed();
	}
}
