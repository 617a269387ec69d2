/*
 * Delegate type that shows blocked-friend actions for a player id and name.
 */
namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FriendBlockedActions
{
	public delegate void ShowFriendBlockedActions(string playerId, string playerName);
}
