/*
 * Exposes a notification mail, adding its own Title and Summary texts to the shared mail members.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Notification
{
    public interface INotificationMailViewModel
        : IDestructible, IMailMessageViewModel
    {
        IReadableValue<string> Title { get; }
        IReadableValue<string> Summary { get; }
    }
}
