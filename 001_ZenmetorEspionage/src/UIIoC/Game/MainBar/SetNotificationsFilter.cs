/*
 * Callback that sets the main bar notifications filter to a given UrgencyLevel.
 */
using Zenmetor.ClientKit.Notifications;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void SetNotificationsFilter(UrgencyLevel level);
}
