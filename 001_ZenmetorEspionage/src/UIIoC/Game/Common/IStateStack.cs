/*
 * Declares a generic state stack; Pop returns nothing, so read the top with Peek first.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface IStateStack<TState>
    {
        event Action OnChanged;

        void Push(TState newState);
        void Pop();
        TState Peek();

        void ResetToInitialState(bool restoreIntermediate);
    }

}
