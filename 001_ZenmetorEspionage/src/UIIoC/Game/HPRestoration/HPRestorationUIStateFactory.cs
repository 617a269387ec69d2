/*
 * Delegate type that builds the HP restoration UI state from a close callback.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.HPRestoration
{
	public delegate IState HPRestorationUIStateFactory(Action close);
}
