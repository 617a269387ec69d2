/*
 * Delegate type building a client INotification from a warfare Notification model.
 */
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;

namespace Zenmetor.Espionage.Notifications
{
	public delegate INotification WarfareNotificationFactory(Notification notification);
}
