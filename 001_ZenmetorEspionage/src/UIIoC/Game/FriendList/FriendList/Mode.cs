/*
 * Friend list display mode: the friends list or the blocked players list.
 */
namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FriendList
{
	public enum Mode
	{
		Friends,
		Blocked
	}
}
