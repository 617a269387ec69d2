/*
 * Creates the AP distribution state, given an action that closes it.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
    public delegate IState APDistributionUIStateFactory(Action close);
}
