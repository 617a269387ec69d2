/*
 * Exposes a mail that shares a boss infusion report. It holds the sender header values (summary,
 * title, leader training level and icon, rarity, badge) and adds GoToBoss to the inherited Exit
 * and DeleteMessage commands.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Boss
{
    public interface IShareInfusionMailViewModel : IDestructible, IMailMessageViewModel
    {
        IReadableValue<string> summary { get; }
        IReadableValue<string> reportTitle { get; }
        IReadableValue<int> leaderTrainingLevel { get; }
        IReadableValue<string> leaderIconId { get; }
        IReadableValue<Rarity> rarity { get; }
        IReadableValue<string> playerBadgeIcon { get; }

        void GoToBoss();
    }
}
