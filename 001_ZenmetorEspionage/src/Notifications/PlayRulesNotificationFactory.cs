/*
 * Delegate type building a client INotification from a play-rules Notification model.
 */
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.State.Notifications;

namespace Zenmetor.Espionage.Notifications
{
	public delegate INotification PlayRulesNotificationFactory(Notification notification);
}
