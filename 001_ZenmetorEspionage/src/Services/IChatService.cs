/*
 * Coordinates the player's chat rooms: lists visible rooms, joins default, alliance and private
 * rooms, leaves rooms, blocks and unblocks players, and fetches private mail. It also tracks the
 * current room and the total unread count. Events report room list changes, block changes with a
 * player id and flag, current room switches, received messages and unread counts.
 */
using System;
using Zenmetor.ClientKit.Chat;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Services
{
	public interface IChatService
	{
		event Action OnRoomListChanged;
		event Action<string,bool> OnPlayerBlocked;
		event Action<IChatRoom> OnCurrentRoomChanged;
		event Action<ChatMessage> OnChatMessageRecieved;
		event Action OnUnreadMessagesCountChanged;
		LinqList<IChatRoom> GetVisibleRooms();
		void JoinDefaultRooms();
		void JoinAllianceRoom(string allianceId, Action<IChatRoom> onJoined, Action onFailed);
		/// <summary>
		/// Returns the room directly as well as passing it to onJoined.
		/// </summary>
		IChatRoom JoinPrivateRoom(string targetPlayerId,string targetNickname, Action<IChatRoom> onJoined, Action onFailed);
		void LeaveRoom(IChatRoom room, Action<IChatRoom> onLeft, Action onFailed);
		void BlockPlayer(string targetPlayerId, Action<ValidatedResponse> onBlocked, Action onFailed);
		void UnblockPlayer(string targetPlayerId, Action<ValidatedResponse> onUnblocked, Action onFailed);
		
		void SavePrivateRooms();
		IOperation FetchPrivateMail (Action onFinished,Action onFail);

		void SetCurrentRoom(IChatRoom room);
		IChatRoom GetCurrentRoom();
		int GetTotalUnreadMessagesCount();
		string GetPlayerID();
	}
}
