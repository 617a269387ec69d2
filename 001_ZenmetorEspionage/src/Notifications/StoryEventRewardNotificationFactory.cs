/*
 * Delegate type building a client INotification from a story-event reward Notification model.
 */
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;

namespace Zenmetor.Espionage.Notifications
{
	public delegate INotification StoryEventRewardNotificationFactory(Notification notification);
}
