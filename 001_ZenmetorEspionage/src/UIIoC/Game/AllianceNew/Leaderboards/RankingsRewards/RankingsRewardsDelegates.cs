/*
 * Two delegate types: a command called with a notification digest and a notification, and a
 * factory that builds a UI state from a close callback.
 */
using System;
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards.RankingsRewards
{
    public delegate void AllianceWarSeasonEndedNotificationCommand(INotificationDigest digest, INotification notification);
    public delegate IState RankingsRewardsUIStateFactory(Action onClose);
}
