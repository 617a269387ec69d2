/*
 * Tests an alliance digest that reads an alliance's summary, roster and bastion from an in-memory
 * game server. Server replies wait in a shared operations queue until the test runs it. The
 * constructor seeds one alliance with two allies and registers the factory that sends alliance
 * orders to the same server. Each test builds a digest for the local player, makes requests, and
 * runs the queue to deliver the answers. It then checks the events, validity flags and values read
 * back. Some tests run queue entries one by one to force the order of replies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameServer;
using Xunit;
using Zenmetor.ClientKit.Common;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Game.Model.Orders.Alliances;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Teams;
using Zenmetor.Espionage.Game.Model.Terms;
using Zenmetor.Espionage.Game.ValidatedCGSCommand;
using Zenmetor.Espionage.Services;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Tests
{
	public class AllianceDigestTests
	{
		/// <summary>
		/// Local player id, passed to the server and to every digest, and seeded as a Member of
		/// wolves.
		/// </summary>
		private const string Me = "p1";
		/// <summary>
		/// Requests wait here; tests count its entries and run Execute to deliver the answers.
		/// </summary>
		private readonly OperationsQueue _queue = new OperationsQueue();
		private readonly FactoryFactory _factories = new FactoryFactory();
		private readonly InMemoryGameServer _server;

		/// <summary>
		/// Exposes the protected ExecuteAllianceOrder and lets a test pick the offline flag; the
		/// alliance is fixed to wolves.
		/// </summary>
		private class OrderingDigest : AllianceDigest
		{
			public OrderingDigest(PlayRules playRules, InMemoryGameServer server, IOperationsQueue queue, IFactoryFactory factories, bool offline)
				: base(Me, playRules, server, null, "wolves", 10, queue, factories, offline, null, null, null, null)
			{
			}

			public IOperation Execute(AllianceOrder order, Action<AllianceOrderResponse> onResponse)
			{
				return ExecuteAllianceOrder(order, onResponse);
			}
		}

		/// <summary>
		/// Minimal order that records the id handed to SetMyAllianceId, so a test can see which
		/// alliance the digest stamped on it.
		/// </summary>
		private class DonateOrder : AllianceOrder, IMyAllianceOrder
		{
			public string allianceId;

			public void SetMyAllianceId(string allianceId)
			{
				this.allianceId = allianceId;
			}
		}

		public AllianceDigestTests()
		{
			_server = new InMemoryGameServer(Me, _queue);
			// Ana is added before Me, which is why the first test expects the roster as p2 then
			// Me.
			_server.AddAlliance("wolves", new Dictionary<string, object> { { "displayName", "Grey Wolves" }, { "membersCount", 2 }, { "funds", 1200 } });
			_server.AddAlly("wolves", new AllyState { playerId = "p2", nickname = "Ana", rank = AllyRank.Leader });
			_server.AddAlly("wolves", new AllyState { playerId = Me, nickname = "Bo", rank = AllyRank.Member });
			// Orders sent in the last test are built here as a ValidatedCGSCommand bound to
			// _server, so their responses come back through the queue.
			_factories.Register<ValidatedCGSCommand.Factory>((order, onResponse, onFail) => new ValidatedCGSCommand(_server, order, onResponse, onFail));
		}

		/// <summary>
		/// The first team preset's leader and the badge become the local ally's details: the first
		/// test expects agent_viper, training level 3 and badge_gold for Me, but a null leader for
		/// p2.
		/// </summary>
		private static PlayRules Rules()
		{
			var rules = new PlayRules(new GameRef { allianceRosterPageSize = 10 }, null, null, null, null, null);
			var leader = new AgentState { agentRef = new AgentRef { id = "agent_viper" }, trainingLevel = 3 };
			rules.SetPlayState(new PlayState { teamPresets = new LinqList<TeamPreset> { new TeamPreset { leader = leader } }, playerBadgeId = "badge_gold" });
			return rules;
		}

		/// <summary>
		/// Online digest for Me with a page size of 10; a null name starts it with no alliance.
		/// </summary>
		private AllianceDigest Digest(string allianceName)
		{
			return new AllianceDigest(Me, Rules(), _server, null, allianceName, 10, _queue, _factories, false, null, null, null, null);
		}

		[Fact]
		public void SetAllianceSyncsSummaryRosterAndBastionThenLeavingRaisesEverySync()
		{
			var digest = Digest(null);
			var events = new List<string>();
			digest.OnSummarySynced += () => events.Add("summary");
			digest.OnHistorySynced += () => events.Add("history");
			digest.OnRosterSynced += () => events.Add("roster");
			digest.OnBastionChanged += () => events.Add("bastion");
			digest.OnFullSync += () => events.Add("full");
			// Answers a validity change by calling both callbacks it receives, so roster and
			// bastion are asked for again.
			digest.OnValidityChanged += (requestRoster, requestBastion) => { requestRoster(); requestBastion(); };

			digest.SetAlliance("wolves", true);
			_queue.Execute();

			// One Execute delivers everything in this order. Roster appears twice, and full comes
			// after the first summary and roster but before bastion.
			Assert.Equal(new[] { "summary", "roster", "full", "bastion", "roster" }, events);
			Assert.True(digest.HasValidSummary() && digest.HasValidRoster() && digest.HasValidBastion());
			Assert.Equal("Grey Wolves", digest.GetInfo().GetDisplayName());
			Assert.Equal(1200, digest.GetInfo().GetFunds());
			var me = digest.GetAllyInfo(Me);
			Assert.Equal(new[] { "p2", Me }, digest.GetRoster().Select(a => a.GetPlayerId()));
			Assert.Equal("agent_viper", me.GetTeamLeaderRefId());
			Assert.Equal(3, me.GetTeamLeaderTrainingLevel());
			Assert.Equal("badge_gold", me.GetPlayerBadgeId());
			Assert.Null(digest.GetAllyInfo("p2").GetTeamLeaderRefId());

			events.Clear();
			// Leaving needs no Execute: the events fire at once, and they include history, which
			// did not fire on joining.
			digest.SetAlliance(null, true);
			Assert.Equal(new[] { "summary", "history", "roster", "full" }, events);
			Assert.False(digest.HasAlliance() || digest.HasValidSummary() || digest.HasValidRoster());
		}

		[Fact]
		public void SummaryInFlightIsNotRequestedAgain()
		{
			var digest = Digest("wolves");
			var first = digest.RequestSummary();

			// A second call while the first is still queued returns the same operation and adds no
			// entry.
			Assert.Same(first, digest.RequestSummary());
			Assert.Single(_queue.Entries());

			_queue.Execute();
			// Once the answer is in, a new request queues exactly one fresh entry, so Execute has
			// emptied the queue.
			digest.RequestSummary();
			Assert.Single(_queue.Entries());
		}

		[Fact]
		public void WithoutAllianceSummaryThrowsAndRosterAndBastionAreNotRequested()
		{
			var digest = Digest(null);

			// Without an alliance, the summary request throws, while roster and bastion give null
			// and queue nothing.
			Assert.Throws<Exception>(() => digest.RequestSummary());
			Assert.Null(digest.RequestRoster());
			Assert.Null(digest.RequestBastion(true));
			Assert.Empty(_queue.Entries());
		}

		[Fact]
		public void FullSyncFiresOncePerRequestEverything()
		{
			var digest = Digest("wolves");
			var fullSyncs = 0;
			digest.OnFullSync += () => fullSyncs++;

			digest.RequestEverything();
			_queue.Execute();
			Assert.Equal(1, fullSyncs);

			// A second RequestEverything after the first has completed raises OnFullSync again, so
			// the count follows requests, not new data.
			digest.RequestEverything();
			_queue.Execute();
			Assert.Equal(2, fullSyncs);
		}

		[Fact]
		public void FullSyncWaitsForTheSummaryWhenTheRosterAnswersFirst()
		{
			var digest = Digest("wolves");
			var fullSyncs = 0;
			digest.OnFullSync += () => fullSyncs++;
			digest.RequestEverything();
			// RequestEverything queues the summary first and the roster last; running them in
			// reverse shows that full sync waits for both.
			var summary = _queue.Entries().First();
			var roster = _queue.Entries().Last();

			roster.Execute();
			Assert.Equal(0, fullSyncs);

			summary.Execute();
			Assert.Equal(1, fullSyncs);
		}

		[Fact]
		public void SwitchingAllianceInvalidatesWhatIsRequestedAgainUntilItArrives()
		{
			_server.AddAlliance("foxes", new Dictionary<string, object> { { "displayName", "Red Foxes" } });
			var digest = Digest("wolves");
			digest.OnValidityChanged += (requestRoster, requestBastion) => { requestRoster(); requestBastion(); };
			digest.RequestRoster();
			digest.RequestBastion(false);
			_queue.Execute();

			// Switching clears all three validity flags at once; after one Execute all three are
			// valid again with the foxes data.
			digest.SetAlliance("foxes", false);
			Assert.False(digest.HasValidSummary() || digest.HasValidRoster() || digest.HasValidBastion());

			_queue.Execute();
			Assert.True(digest.HasValidSummary() && digest.HasValidRoster() && digest.HasValidBastion());
			Assert.Equal("Red Foxes", digest.GetInfo().GetDisplayName());
		}

		[Fact]
		public void AllianceOrderIsRefusedOfflineAndStampedWithTheAllianceOnline()
		{
			var offline = new OrderingDigest(Rules(), _server, _queue, _factories, true);
			// Offline, the order throws at once instead of being queued.
			Assert.Throws<InvalidOperationException>(() => offline.Execute(new DonateOrder(), null));
			_queue.Execute();

			var order = new DonateOrder();
			AllianceOrderResponse response = null;
			// Online, the digest stamps the order with wolves through SetMyAllianceId, and after
			// Execute the server's answer is Passed.
			new OrderingDigest(Rules(), _server, _queue, _factories, false).Execute(order, r => response = r);
			_queue.Execute();

			Assert.Equal("wolves", order.allianceId);
			Assert.Equal(ValidationResult.Passed, response.result);
		}
	}
}
