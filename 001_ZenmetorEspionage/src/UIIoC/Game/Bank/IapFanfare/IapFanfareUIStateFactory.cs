/*
 * Delegate that builds the fanfare UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Bank.IapFanfare
{
    public delegate IState IapFanfareUIStateFactory(Action close);
}
