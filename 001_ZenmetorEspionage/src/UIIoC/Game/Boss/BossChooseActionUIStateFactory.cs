/*
 * Delegate that builds the boss choose-action UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IState BossChooseActionUIStateFactory(Action close);
}
