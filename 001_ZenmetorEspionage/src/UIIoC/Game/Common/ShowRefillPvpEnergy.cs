/*
 * Public delegate showing the PvP energy refill, with an onRefill callback.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
    public delegate void ShowRefillPvpEnergy(Action onRefill);
}
