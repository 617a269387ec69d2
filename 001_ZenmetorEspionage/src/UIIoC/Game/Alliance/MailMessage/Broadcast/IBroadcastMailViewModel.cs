/*
 * Exposes a broadcast mail, adding only a Summary text to the shared mail-message members.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Broadcast
{
    public interface IBroadcastMailViewModel : IDestructible, IMailMessageViewModel
    {
        IReadableValue<string> Summary { get; }
    }
}
