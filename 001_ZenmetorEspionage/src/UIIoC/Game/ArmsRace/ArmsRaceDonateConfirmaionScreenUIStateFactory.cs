/*
 * Delegate that builds the arms race donate confirmation UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.ArmsRace
{
    public delegate IState ArmsRaceDonateConfirmaionScreenUIStateFactory(Action close);
}
