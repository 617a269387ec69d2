/*
 * Tracks which IChatRoom is current and gives out the player's id from the ZenmetorOnPlayerInfo
 * passed at construction. SetCurrentRoom stores the room before raising OnCurrentRoomChanged, so
 * handlers that call GetCurrentRoom get the new room. The room is neither checked nor joined here,
 * and null is stored and announced like any other value.
 */
using System;
using Zenmetor.ClientKit.Chat;
using Zenmetor.ClientKit.Operations;
using Zenmetor.ClientKit.ZenmetorOn;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Services
{
	/// <summary>
	/// Holds the room the chat panel shows for the player.
	/// </summary>
	public class ChatService : IChatService
	{
		private readonly ZenmetorOnPlayerInfo _playerInfo;
		/// <summary>
		/// Null until SetCurrentRoom is first called; GetCurrentRoom returns it as it stands.
		/// </summary>
		private IChatRoom _currentRoom;

		public ChatService(ZenmetorOnPlayerInfo playerInfo)
		{
			_playerInfo = playerInfo;
		}

		public event Action OnRoomListChanged;
		public event Action<string,bool> OnPlayerBlocked;
		public event Action<IChatRoom> OnCurrentRoomChanged;
		public event Action<ChatMessage> OnChatMessageRecieved;
		public event Action OnUnreadMessagesCountChanged;

		public void SetCurrentRoom(IChatRoom room)
		{
			_currentRoom = room;
			// Raised even when the same room is set again, because the new room is not compared
			// with the previous one.
			if (OnCurrentRoomChanged != null)
			{
				OnCurrentRoomChanged(room);
			}
		}

		public IChatRoom GetCurrentRoom()
		{
			return _currentRoom;
		}

		public string GetPlayerID()
		{
			// Read from the player info on each call, not cached in this service.
			return _playerInfo.PlayerId;
		}

		// No job in this build reaches the members below.
		public LinqList<IChatRoom> GetVisibleRooms() { throw new NotImplementedException(); }
		public void JoinDefaultRooms() { throw new NotImplementedException(); }
		public void JoinAllianceRoom(string allianceId, Action<IChatRoom> onJoined, Action onFailed) { throw new NotImplementedException(); }
		public IChatRoom JoinPrivateRoom(string targetPlayerId,string targetNickname, Action<IChatRoom> onJoined, Action onFailed) { throw new NotImplementedException(); }
		public void LeaveRoom(IChatRoom room, Action<IChatRoom> onLeft, Action onFailed) { throw new NotImplementedException(); }
		public void BlockPlayer(string targetPlayerId, Action<ValidatedResponse> onBlocked, Action onFailed) { throw new NotImplementedException(); }
		public void UnblockPlayer(string targetPlayerId, Action<ValidatedResponse> onUnblocked, Action onFailed) { throw new NotImplementedException(); }
		public void SavePrivateRooms() { throw new NotImplementedException(); }
		public IOperation FetchPrivateMail (Action onFinished,Action onFail) { throw new NotImplementedException(); }
		public int GetTotalUnreadMessagesCount() { throw new NotImplementedException(); }
	}
}
