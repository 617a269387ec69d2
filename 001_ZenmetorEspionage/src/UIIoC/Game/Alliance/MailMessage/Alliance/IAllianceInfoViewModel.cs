/*
 * Describes the read-only, observable state of a mail message that shows an alliance's details,
 * for a view to bind to. Title, timestamp, read state, Exit and DeleteMessage come from
 * IMailMessageViewModel.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance
{
    public interface IAllianceInfoViewModel : IDestructible, IMailMessageViewModel
    {
        IReadableValue<string> summary { get; }
        IReadableValue<string> infoTitle { get; }
        IReadableValue<int> leaderTrainingLevel { get; }
        IReadableValue<string> leaderIconId { get; }
        IReadableValue<Rarity> rarity { get; }
        IReadableValue<string> playerBadgeIcon { get; }

        /// <summary>
        /// Values describing the alliance itself, apart from the sender header values above.
        /// </summary>
        IReadableValue<string> allianceName { get; }
        IReadableValue<string> leaderName { get; }
        IReadableValue<string> icon { get; }
        IReadableValue<int> memberCount { get; }
        IReadableValue<int> battleRank { get; }
    }
}
