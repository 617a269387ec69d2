/*
 * Declares the alliance war reward notification: a command receiving the notification and its
 * digest, a UI state factory given a close callback, and a view model. The view model has
 * read-only values for the opponent, the outcome, and the funds and experience granted, plus a
 * close action.
 */
using System;
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Common.AllianceWarRewardDialog
{
  public delegate void AllianceWarRewardNotificationCommand(INotificationDigest digest, INotification notification);

  public delegate IState AllianceWarRewardNotificationUIStateFactory(Action close);

  public interface IAllianceWarRewardNotificationViewModel : IDestructible
  {
    // display name of opponent alliance
    IReadableValue<string> opponentDisplayName { get; }

    // is alliance victorious
    IReadableValue<bool> victory { get; }
    
    // alliance reward
    IReadableValue<int> allianceFunds { get; }
    /// <summary>
    /// Funds and XP each come as an alliance value and a class value, and xp below is a further,
    /// separate figure.
    /// </summary>
    IReadableValue<int> classFunds { get; }

    IReadableValue<int> allianceXP { get; }
    IReadableValue<int> classXP { get; }
    
    IReadableValue<int> xp { get; }

    void ClickClose();
  }
}
