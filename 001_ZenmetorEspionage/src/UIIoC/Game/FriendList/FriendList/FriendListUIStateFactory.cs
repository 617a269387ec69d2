/*
 * Internal delegate type that builds the friend list UI state without arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FriendList
{
	delegate IState FriendListUIStateFactory();
}
