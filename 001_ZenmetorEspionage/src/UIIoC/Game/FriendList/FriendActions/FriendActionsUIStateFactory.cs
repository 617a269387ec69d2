/*
 * Delegate type that builds the friend actions UI state; it takes no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FriendActions
{
	public delegate IState FriendActionsUIStateFactory();
}
