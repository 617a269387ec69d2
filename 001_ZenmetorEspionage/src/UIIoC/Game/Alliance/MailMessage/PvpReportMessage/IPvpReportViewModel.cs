/*
 * Exposes a PvP report mail. It has the sender header values, flags for attacker info and for brag
 * reports, an execution icon, and two action buttons that can be set up per report.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.PvpReportMessage
{
    public interface IPvpReportViewModel : IDestructible,	IMailMessageViewModel
    {
        IReadableValue<string> summary { get; }
        IReadableValue<string> reportTitle { get; }
        IReadableValue<int> leaderTrainingLevel { get; }
        IReadableValue<string> leaderIconId { get; }
        IReadableValue<Rarity> rarity { get; }
        IReadableValue<bool> hasAttackerInfo { get; }
        IReadableValue<bool> isBrag { get; }
        
        IReadableValue<string> executionIconId { get; }
        
        IReadableValue<string> playerBadgeIcon { get; }


        /// <summary>
        /// Labels for the two PvP buttons; button 1 goes with PVPAction1 and button 2 with
        /// PVPAction2.
        /// </summary>
        IReadableValue<string> pvpButton1Label { get; }
        IReadableValue<string> pvpButton2Label { get; }
        

        void PVPAction1();
        void PVPAction2();
        void Delete();
    }
}
