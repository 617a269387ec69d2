/*
 * Internal delegate type that builds the HP-restored fanfare UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.HPRestoredFanfare
{
	delegate IState HPRestoredFanfareUIStateFactory(Action close);
}
