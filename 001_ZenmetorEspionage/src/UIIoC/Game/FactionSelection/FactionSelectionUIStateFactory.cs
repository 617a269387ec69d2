/*
 * Delegate type that builds the faction selection UI state; it takes no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.FactionSelection
{
	public delegate IState FactionSelectionUIStateFactory();
}
