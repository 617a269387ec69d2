/*
 * A state that is entered and exited, takes typed events through Dispatch, and lists the names of
 * its active states.
 */
using System.Collections.Generic;

namespace Zenmetor.Espionage.UIIoC.Common.Fsm
{
    public interface IState
    {
        void Enter();
        void Exit();
        bool Dispatch<TEvt>(TEvt evt) where TEvt : class;
        IEnumerable<string> GetActiveStatesNames();
    }
}
