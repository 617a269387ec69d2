/*
 * Internal parameterless delegate type that shows the friend list.
 */
namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FriendList
{
	delegate void ShowFriendList();
}
