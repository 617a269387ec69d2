// Stand-in for the game server as the client's requests and orders reach it: the alliances, their
// attributes and rosters, and the chat rooms the player joined are held in memory, and each
// request is answered when the operations queue runs it, as a server's answer arrives after the
// request was sent.
using System;
using System.Collections.Generic;
using System.Linq;
using Zenmetor.ClientKit.Operations;
using Zenmetor.ClientKit.Orders;
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.Orders.Alliances;
using Zenmetor.Espionage.Game.Model.Terms;
using Zenmetor.Espionage.Game.Operators;
using Zenmetor.Espionage.Services;
using Zenmetor.Janet.Collections.Generic;

namespace GameServer
{
	public class InMemoryGameServer : IZenmetorOnRequests, OrderExecutor
	{
		private readonly string _playerId;
		private readonly IOperationsQueue _queue;
		private readonly Dictionary<string, Dictionary<string, object>> _attributes = new Dictionary<string, Dictionary<string, object>>();
		private readonly Dictionary<string, List<AllyState>> _rosters = new Dictionary<string, List<AllyState>>();
		private readonly HashSet<string> _joinedRooms = new HashSet<string>();

		/// <summary>
		/// The server as the player with this id reaches it; its answers run on the queue.
		/// </summary>
		public InMemoryGameServer(string playerId, IOperationsQueue queue)
		{
			_playerId = playerId;
			_queue = queue;
		}

		public void AddAlliance(string allianceId, Dictionary<string, object> attributes)
		{
			_attributes[allianceId] = attributes;
			_rosters[allianceId] = new List<AllyState>();
		}

		public void AddAlly(string allianceId, AllyState ally)
		{
			_rosters[allianceId].Add(ally);
		}

		private string AllianceOf(string playerId)
		{
			return _rosters.Where(r => r.Value.Exists(a => a.playerId == playerId)).Select(r => r.Key).FirstOrDefault();
		}

		private IOperation Answer(Action answer)
		{
			return _queue.Enqueue(new ServerRequest(answer));
		}

		public IOperation GetPlayerAlliance(Action<string> onResponse, Action onFailed)
		{
			return Answer(() => onResponse(AllianceOf(_playerId)));
		}

		/// <summary>
		/// Answers one page of the roster, each ally as a copy the client owns.
		/// </summary>
		public IOperation RequestAllianceRoster(string allianceId, int pageNumber, int pageSize, Action<LinqList<AllyState>> onResponse, Action onFail, bool trackErrorByDefault)
		{
			return Answer(() =>
			{
				List<AllyState> roster;
				if (!_rosters.TryGetValue(allianceId, out roster))
				{
					onFail();
					return;
				}
				onResponse(new LinqList<AllyState>(roster.Skip(pageNumber * pageSize).Take(pageSize).Select(a => new AllyState
				{
					playerId = a.playerId,
					nickname = a.nickname,
					rank = a.rank,
					teamLeaderRefId = a.teamLeaderRefId,
					teamLeaderTrainingLevel = a.teamLeaderTrainingLevel,
					playerBadgeId = a.playerBadgeId,
				})));
			});
		}

		/// <summary>
		/// Answers those of the asked attributes that the alliance has.
		/// </summary>
		public IOperation RequestAllianceStateAttributes(string allianceId, List<string> attributesList, Action<LinqDictionary<string, object>> onResponse, Action onFail, bool trackErrorByDefault)
		{
			return Answer(() =>
			{
				Dictionary<string, object> attributes;
				if (!_attributes.TryGetValue(allianceId, out attributes))
				{
					onFail();
					return;
				}
				var answer = new LinqDictionary<string, object>();
				foreach (var name in attributesList.Where(attributes.ContainsKey))
				{
					answer[name] = attributes[name];
				}
				onResponse(answer);
			});
		}

		/// <summary>
		/// A message is taken only in a room the player joined.
		/// </summary>
		public IOperation SendRoomMessage(string roomName, GeneralMessage message, Action onResponse, Action onFail)
		{
			return Answer(() =>
			{
				if (_joinedRooms.Contains(roomName))
				{
					onResponse();
				}
				else
				{
					onFail();
				}
			});
		}

		public IOperation JoinRoom(string roomName, Action onJoined, Action onFailed)
		{
			return Answer(() =>
			{
				_joinedRooms.Add(roomName);
				onJoined();
			});
		}

		/// <summary>
		/// An alliance order passes only when the player is in an alliance.
		/// </summary>
		public object Execute(Order order)
		{
			if (!(order is AllianceOrder))
			{
				throw new NotImplementedException();
			}
			return new AllianceOrderResponse { result = AllianceOf(_playerId) != null ? ValidationResult.Passed : ValidationResult.RequesterIsNotInAlliance };
		}

		// No job in this build reaches the members below.
		public IOperation FindAlliances(string wildcard, int pageSize, string lastSearchedGroupKey, Action<List<IAllianceDigest>, string> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation SuggestAlliances(int maxGroupsReturned, Action<List<IAllianceDigest>> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation RequestInvites(Action<List<InviteState>> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation RequestApplications(Action<List<ApplicationState>> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation FindPlayerByNickname(string playerNickname, Action<string> onResponse, Action onFail, Action noPlayerFound) { throw new NotImplementedException(); }
		public IOperation FindPlayersByNicknameWindcard(string nicknameWildcard, int maxCapacity, Action<List<string>> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation GetPlayersInRoom(string roomName, Action<List<PlayerShortcut>> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation LeaveRoom(string roomName, Action onLeft, Action onFailed) { throw new NotImplementedException(); }
		public IOperation GetPlayersGroups(List<string> playerIds, Action<List<zenmetor.Gluon.PlayerGroupMetaData>> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation RequestAlliancesStateAttributes(List<string> allianceIds, List<string> attributesList, Action<LinqDictionary<string, LinqDictionary<string, object>>> onResponse, Action onFail, bool trackErrorByDefault) { throw new NotImplementedException(); }
		public IOperation RequestPlayerAllyState(string allianceId, Action<AllyState> onResponse, Action onFail, bool trackErrorByDefault) { throw new NotImplementedException(); }
		public IOperation GetAttributesForPlayers(List<string> playerIds, List<string> attributesList, Action<LinqDictionary<string, LinqDictionary<string, object>>> onResponse, Action onFail) { throw new NotImplementedException(); }
		public IOperation GetPlayersOnline(List<string> playerIds, Action<List<string>> onResponse, Action onFail) { throw new NotImplementedException(); }
	}
}
