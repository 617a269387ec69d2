/*
 * Delegate type that builds the gear shop screen UI state with no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	public delegate IState GearShopScreenUIStateFactory();
}
