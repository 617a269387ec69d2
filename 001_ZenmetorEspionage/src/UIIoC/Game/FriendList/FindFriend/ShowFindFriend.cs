/*
 * Delegate type that opens the find-friend flow in the given FindFriendMode.
 */
namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FindFriend
{
	public delegate void ShowFindFriend(FindFriendMode mode);
}
