/*
 * Delegate type that builds the facility details UI state from a close callback.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Facilities.Details
{
	public delegate IState FacilityDetailsUIStateFactory(Action close);
}
