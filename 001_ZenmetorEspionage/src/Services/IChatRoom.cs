/*
 * Models one chat room: identity and type, messages, unread counter and player list. Join and
 * Leave report through callbacks, and Join has an extra room-disabled callback. RecieveMessage
 * pushes an incoming message into the room. Events cover state changes, message changes, new and
 * history messages, and unread count changes.
 */
using System;
using System.Collections.Generic;
using Zenmetor.ClientKit.Chat;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Services
{
	public interface IChatRoom
	{
		event Action OnStateChanged;
		event Action<ChatMessage> OnMessageChanged;
		event Action OnUnreadMessagesCountChanged;
		event Action<ChatMessage> OnMessageRecieved; // new message (public)
		event Action<ChatMessage> OnHistoryMessageRecieved;

		string GetNameLocalized();
		string GetId();
		string GetRoomName();
		RoomType GetRoomType();
		void SendMessage(string message, Action onResponse, Action onFail);
		/// <summary>
		/// status is the blocked flag recorded for that player id.
		/// </summary>
		void AddPlayerBlockedMessage(string playerId, bool status);
		IEnumerable<ChatMessage>GetMessages();
		void Join(Action<IChatRoom> onJoined, Action onFailed, Action onRoomDisabled);
		void Leave(Action<IChatRoom> onLeft, Action onFailed);
		void ResetUnreadMessagesCount();
		void RecieveMessage(ChatMessage message);
		void ResetConnection();	
		int unreadMessagesCount { get; }
		void UpdatePlayersList();
		LinqList<PlayerShortcut> GetPlayersList();
	}
}
