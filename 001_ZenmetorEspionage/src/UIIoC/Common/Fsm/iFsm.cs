/*
 * A state machine that is itself a state, exposing its current state and a Transit call with an
 * optional in-between action.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Fsm
{
    public interface IFsm : IState
    {
        IState state { get; }

        void Transit(IState state, Action InBetweenAction);
        void Transit(IState state);
    }
}
