/*
 * Internal delegate type that builds the gear details UI state from an onClose callback.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Gear.Details
{
	delegate IState GearDetailsUIStateFactory(Action onClose);
}
