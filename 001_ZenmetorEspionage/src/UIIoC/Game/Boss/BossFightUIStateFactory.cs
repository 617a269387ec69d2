/*
 * Parameterless delegate that builds the boss fight UI state.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IState BossFightUIStateFactory();
}
