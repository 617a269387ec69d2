/*
 * Declares a history of tagged commands: Insert and Commit share one signature, and there are
 * GoBack, a record count, an empty flag and two resets.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public interface IHistory
    {
        void Insert( object tag, Func<bool> command, Func<object, bool> equalityComparer);
        void Commit( object tag, Func<bool> command, Func<object, bool> equalityComparer);
        void GoBack();

        int RecordCount { get; }
        bool isEmpty { get; }

        void Reset();
        void ResetHistory();
    }
}
