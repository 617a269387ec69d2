/*
 * Delegate that builds the boss creation UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IState BossCreationUIStateFactory(Action close);
}
