/*
 * Holds the UTC time: read it, check its validity, request it as an operation, set it, and freeze
 * or unfreeze syncing.
 */
using System;

using Zenmetor.ClientKit.Operations;

namespace Zenmetor.ClientKit.Timers
{
    public interface ITimeProvider
    {
        DateTime    GetUtcTime();
        Boolean     HasValidUtcTime();
        IOperation  RequestUtcTime(Boolean modal, Action onFinished);
        void        SetUtcTime(DateTime utcTime);
        
        void        FreezeTimeSync  ();
        void        UnfreezeTimeSync();
    }

}
