/*
 * Declares a factory that creates the gear requirement FSM state from a close action.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.GearRequirement
{
    public delegate IState PveGearRequirementUIStateFactory(System.Action close);
}
