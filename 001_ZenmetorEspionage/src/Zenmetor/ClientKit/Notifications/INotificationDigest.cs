/*
 * Collects notifications under an urgency filter and exposes the digest and one pending item,
 * raising OnPendingChanged. Entries can be marked read or all reset.
 */
using System;
using System.Collections.Generic;

namespace Zenmetor.ClientKit.Notifications
{
    public interface INotificationDigest
    {
        UrgencyLevel UrgencyFilter { get; set; }

        event Action                  OnPendingChanged;

        IEnumerable<INotification> GetDigest   ();
        INotification              GetPending  ();
        void                       Append      (INotification notification);
        void                       MarkAsRead  (INotification notification);
        void                       Reset       ();
    }
}
