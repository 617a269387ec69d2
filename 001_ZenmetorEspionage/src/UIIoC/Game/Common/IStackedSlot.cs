/*
 * Declares a slot whose Pop takes the IStacked to remove, with empty and filled events.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface IStackedSlot
    {
        event Action onEmpty;
        event Action onFilled;

        void Push(IStacked stacked);
        void Pop(IStacked stacked);
    }
}
