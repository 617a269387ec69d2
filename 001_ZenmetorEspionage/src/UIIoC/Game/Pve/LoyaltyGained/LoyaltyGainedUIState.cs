/*
 * Declares a factory creating the loyalty-gained FSM state from a close action.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.LoyaltyGained
{
    public delegate IState LoyaltyGainedUIStateFactory(System.Action close);
}
