/*
 * Internal delegate type that builds the sped-up fanfare UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.FacilitySpedUpFanfare
{
	delegate IState FacilitySpedUpFanfareUIStateFactory(Action close);
}
