/*
 * Delegate type that builds the blocked-friend actions UI state; it takes no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FriendBlockedActions
{
	public delegate IState FriendBlockedActionsUIStateFactory();
}
