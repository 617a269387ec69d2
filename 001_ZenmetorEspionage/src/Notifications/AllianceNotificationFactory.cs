/*
 * Delegate type turning an alliance Notification model into a client INotification, so creation
 * can be supplied externally.
 */
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using UnityEngine;

namespace Zenmetor.Espionage.Notifications
{
	public delegate INotification AllianceNotificationFactory(Notification notification);
}
