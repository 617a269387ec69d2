/*
 * Relays join and send requests for one named room to IZenmetorOnRequests and keeps a bounded
 * in-memory message list. Every stored message goes through RecieveMessage, which appends it,
 * trims the oldest entry past the limit and raises OnMessageRecieved. A sent message is built
 * locally from the player info's id and nickname and is stored only inside the server request's
 * success callback, before the caller's onResponse runs.
 */
using System;
using System.Collections.Generic;
using Zenmetor.ClientKit.Chat;
using Zenmetor.ClientKit.ZenmetorOn;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Operators;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Services
{
	/// <summary>
	/// A room on the game server. It keeps the last maxEntries messages, the player's own once the
	/// server has taken them.
	/// </summary>
	public class ChatRoom : IChatRoom
	{
		private readonly string _roomName;
		/// <summary>
		/// With maxEntries 3, adding a fourth message drops the first. With 0 or below, the list is
		/// empty again after each call, though OnMessageRecieved still fires with the message.
		/// </summary>
		private readonly int _maxEntries;
		private readonly IZenmetorOnRequests _zenmetorOnRequests;
		private readonly ZenmetorOnPlayerInfo _playerInfo;
		private readonly List<ChatMessage> _messages = new List<ChatMessage>();

		public ChatRoom(RoomType roomType, string roomName, int maxEntries, PlayerShortcut interlocutor, IChatRoomHistory chatRoomHistory, IZenmetorOnRequests zenmetorOnRequests, ZenmetorOnPlayerInfo playerInfo)
		{
			_roomName = roomName;
			_maxEntries = maxEntries;
			_zenmetorOnRequests = zenmetorOnRequests;
			_playerInfo = playerInfo;
		}

		public event Action OnStateChanged;
		public event Action<ChatMessage> OnMessageChanged;
		public event Action OnUnreadMessagesCountChanged;
		public event Action<ChatMessage> OnMessageRecieved;
		public event Action<ChatMessage> OnHistoryMessageRecieved;

		public void SendMessage(string message, Action onResponse, Action onFail)
		{
			_zenmetorOnRequests.SendRoomMessage(_roomName, new GeneralMessage { text = message }, () =>
			{
				// Runs only on success, so a failed send leaves the list untouched. The message is
				// stored before onResponse, so the caller already finds it in GetMessages.
				RecieveMessage(new ChatMessage { senderId = _playerInfo.PlayerId, senderNickname = _playerInfo.PlayerNick, text = message });
				onResponse();
			}, onFail);
		}

		public IEnumerable<ChatMessage> GetMessages()
		{
			// Returns the live list, not a copy. If a message is received while a caller
			// enumerates it, the List enumerator throws.
			return _messages;
		}

		public void Join(Action<IChatRoom> onJoined, Action onFailed, Action onRoomDisabled)
		{
			// On success onJoined receives this same room instance; a failure is passed straight
			// to onFailed.
			_zenmetorOnRequests.JoinRoom(_roomName, () => onJoined(this), onFailed);
		}

		public void RecieveMessage(ChatMessage message)
		{
			_messages.Add(message);
			// Removing one entry is enough because each call adds exactly one, so the count never
			// goes above the limit by more than that single entry.
			if (_messages.Count > _maxEntries)
			{
				_messages.RemoveAt(0);
			}
			if (OnMessageRecieved != null)
			{
				OnMessageRecieved(message);
			}
		}

		// No job in this build reaches the members below.
		public string GetNameLocalized() { throw new NotImplementedException(); }
		public string GetId() { throw new NotImplementedException(); }
		public string GetRoomName() { throw new NotImplementedException(); }
		public RoomType GetRoomType() { throw new NotImplementedException(); }
		public void AddPlayerBlockedMessage(string playerId, bool status) { throw new NotImplementedException(); }
		public void Leave(Action<IChatRoom> onLeft, Action onFailed) { throw new NotImplementedException(); }
		public void ResetUnreadMessagesCount() { throw new NotImplementedException(); }
		public void ResetConnection() { throw new NotImplementedException(); }
		public int unreadMessagesCount { get { throw new NotImplementedException(); } }
		public void UpdatePlayersList() { throw new NotImplementedException(); }
		public LinqList<PlayerShortcut> GetPlayersList() { throw new NotImplementedException(); }
	}
}
