/*
 * Delegate type that builds the find-friend UI state; it takes no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FindFriend
{
	public delegate IState FindFriendUIStateFactory();
}
