/*
 * Declares the view model for an alliance mail message: readable values for alliance info, the
 * sender's rank and tag name, and the mail text, plus a ViewProfile action.
 */
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance
{
    public interface IAllianceMailViewModel : IDestructible, IMailMessageViewModel
    {
        IReadableValue<IAllianceInfoViewModel> allianceInfoVM { get; }
        IReadableValue<AllyRank> senderRank { get; }
        IReadableValue<string> senderTagName { get; }
        IReadableValue<string> mailText { get; }

        void ViewProfile();
    }
}
