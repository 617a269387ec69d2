/*
 * Runs an AllianceDigest for player p1 against an in-memory game server seeded with one alliance
 * of two allies. It prints the digest's events and what the digest reports as valid. Server
 * replies wait on an OperationsQueue and arrive only when Execute runs. Commands reach the server
 * through a factory registry whose ValidatedCGSCommand factory closes over that server. The digest
 * is then pointed at no alliance and printed once more.
 */
using System;
using System.Collections.Generic;
using GameServer;
using Zenmetor.ClientKit.Common;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Teams;
using Zenmetor.Espionage.Game.ValidatedCGSCommand;
using Zenmetor.Espionage.Services;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Example
{
	/// <summary>Job 7: the alliance digest of a player, over the in-memory game server and an operations queue.</summary>
	public static class AllianceDigestJob
	{
		public static void Run()
		{
			Program.Section("7. Alliance digest");
			const string playerId = "p1";
			var queue = new OperationsQueue();
			var server = new InMemoryGameServer(playerId, queue);
			server.AddAlliance("wolves", new Dictionary<string, object> { { "displayName", "Grey Wolves" }, { "leaderName", "Ana" }, { "membersCount", 2 }, { "funds", 1200 }, { "keycardCount", 3 } });
			server.AddAlly("wolves", new AllyState { playerId = "p2", nickname = "Ana", rank = AllyRank.Leader });
			// The second ally is p1, the same player the digest is created for.
			server.AddAlly("wolves", new AllyState { playerId = playerId, nickname = "Bo", rank = AllyRank.Member });
			var factories = new FactoryFactory();
			// Each order becomes a ValidatedCGSCommand bound to the in-memory server, carrying the
			// response and failure callbacks it was given.
			factories.Register<ValidatedCGSCommand.Factory>((order, onResponse, onFail) => new ValidatedCGSCommand(server, order, onResponse, onFail));

			var playRules = new PlayRules(new GameRef { allianceRosterPageSize = 50 }, null, null, null, null, null);
			var leader = new AgentState { agentRef = new AgentRef { id = "agent_viper" }, trainingLevel = 3 };
			playRules.SetPlayState(new PlayState { teamPresets = new LinqList<TeamPreset> { new TeamPreset { leader = leader } }, playerBadgeId = "badge_gold" });

			// Passes the same queue the server replies on, and the factory registry that builds
			// its commands.
			var digest = new AllianceDigest(playerId, playRules, server, null, null, 20, queue, factories, false, null, null, null, null);
			digest.OnSummarySynced += () => Console.WriteLine("event: summary synced");
			digest.OnHistorySynced += () => Console.WriteLine("event: history synced");
			digest.OnRosterSynced += () => Console.WriteLine("event: roster synced");
			digest.OnBastionChanged += () => Console.WriteLine("event: bastion changed");
			digest.OnFullSync += () => Console.WriteLine("event: full sync");
			// Calls both request callbacks at once, so each change in validity asks for the roster
			// and the bastion again.
			digest.OnValidityChanged += (requestRoster, requestBastion) => { requestRoster(); requestBastion(); };

			Console.WriteLine("SetAlliance(\"wolves\", true); the server answers as the queue runs");
			digest.SetAlliance("wolves", true);
			// Until Execute runs, the queued replies have not arrived, so Print would show the
			// state from before the server answered.
			queue.Execute();
			Print(digest);
			IAllianceInfo info = digest.GetInfo();
			Console.WriteLine("alliance: " + info.GetDisplayName() + ", leader " + info.GetLeaderName() + ", " + info.GetMembersCount() + " members, funds " + info.GetFunds() + ", keycards " + info.GetKeycardCount());
			foreach (var ally in digest.GetRoster())
			{
				// isLocalPlayer is read from AllyState, so each roster entry is cast to that type.
				var local = ((AllyState)ally).isLocalPlayer;
				// A missing leader agent id or badge id prints as "-".
				Console.WriteLine("ally " + ally.GetNickname() + " (" + ally.GetRank() + ")" + (local ? " [me]" : "") + " leader agent: " + (ally.GetTeamLeaderRefId() ?? "-") + ", training " + ally.GetTeamLeaderTrainingLevel() + ", badge " + (ally.GetPlayerBadgeId() ?? "-"));
			}

			Console.WriteLine("SetAlliance(null, true)");
			// With no alliance set, Print shows "none" for the name.
			digest.SetAlliance(null, true);
			Print(digest);
		}

		private static void Print(IAllianceDigest digest)
		{
			Console.WriteLine("alliance: " + (digest.GetName() ?? "none") + "; valid summary " + digest.HasValidSummary() + ", roster " + digest.HasValidRoster() + ", bastion " + digest.HasValidBastion() + ", everything " + digest.HasValidEverything());
		}
	}
}
