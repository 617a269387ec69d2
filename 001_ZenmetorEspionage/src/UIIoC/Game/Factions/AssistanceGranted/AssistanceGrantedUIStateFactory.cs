/*
 * Delegate type that builds the assistance-granted UI state from an onClose callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.AssistanceGranted
{
	public delegate IState AssistanceGrantedUIStateFactory(Action onClose);
}
