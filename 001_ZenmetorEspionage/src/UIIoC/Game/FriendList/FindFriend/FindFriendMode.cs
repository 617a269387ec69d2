/*
 * Selects whether the find-friend flow adds a player or blocks one.
 */
namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FindFriend
{
	public enum FindFriendMode
	{
		Add,
		Block
	}
}
