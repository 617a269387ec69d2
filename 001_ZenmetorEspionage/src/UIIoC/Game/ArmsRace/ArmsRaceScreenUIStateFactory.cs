/*
 * Parameterless delegate that builds the arms race screen UI state.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.ArmsRace
{
    public delegate IState ArmsRaceScreenUIStateFactory();
}
