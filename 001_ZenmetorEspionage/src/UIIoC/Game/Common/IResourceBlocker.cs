/*
 * Declares a blocker with Block, Release, Reset, an IsBlocked flag and a change event.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface IResourceBlocker
    {
        event Action OnBlockChanged;
        void Block();
        void Release();
        void Reset();
        bool IsBlocked { get; }
    }
}
