/*
 * Declares the commands to open and leave the alliance push-notification dialog, its UI state
 * factory and its view model. The message text is two-way, while canSend and cost are read-only.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Common.AllianceSendPushNotification
{
  public delegate void ShowAllianceSendPushNotification();
  public delegate void ExitFromAllianceSendPushNotification();

  public delegate IState AllianceSendPushNotificationUIStateFactory(Action onClose);

  public interface IAllianceSendPushNotificationViewModel : IDestructible
  {
    IReadableValue<bool> canSend { get; }
    /// <summary>
    /// This is bidirectional, unlike the other values, so the input field can write the typed text
    /// back into the view model.
    /// </summary>
    IBidirectionalValue<string> message { get; }
    IReadableValue<int> cost { get; }
    void ClickClose();    
    void ClickSend();
  }
}
