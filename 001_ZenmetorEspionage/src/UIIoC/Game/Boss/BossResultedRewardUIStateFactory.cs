/*
 * Delegate that builds the resulted reward UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IState BossResultedRewardUIStateFactory(Action close);
}
