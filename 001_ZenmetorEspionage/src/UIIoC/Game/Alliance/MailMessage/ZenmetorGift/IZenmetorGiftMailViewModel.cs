/*
 * Exposes a gift mail, adding only a Summary text to the shared mail-message members.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.ZenmetorGift
{
    public interface IZenmetorGiftMailViewModel : IDestructible, IMailMessageViewModel
    {
        IReadableValue<string> Summary { get; }
    }
}
