/*
 * Exposes an alliance invitation mail to the view. It carries the same sender header values as the
 * other alliance mails, whether an invite is attached and its InviteState, and the two commands
 * that accept or reject it.
 */
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance.Invite
{
    public interface IAllianceInviteMailViewModel : IDestructible, IMailMessageViewModel
    {
        IReadableValue<bool> hasInvite { get; }
        IReadableValue<InviteState> inviteState { get; }
        IReadableValue<string> summary { get; }
        IReadableValue<string> inviteTitle { get; }
        IReadableValue<int> leaderTrainingLevel { get; }
        IReadableValue<string> leaderIconId { get; }
        IReadableValue<Rarity> rarity { get; }
        IReadableValue<string> playerBadgeIcon { get; }

        void AcceptInvite();
        void RejectInvite();
    }
}
