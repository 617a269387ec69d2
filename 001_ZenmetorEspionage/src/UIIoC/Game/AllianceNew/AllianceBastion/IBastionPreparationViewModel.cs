/*
 * Exposes the bastion preparation view. It shows the alliance name, battle rank, level and XP
 * progress, funds, banner and rank icon, and the remaining time as text. It also holds the nested
 * map view model, flags for enabling the view and the mystery box button, and schedule and mystery
 * box commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public interface IBastionPreparationViewModel : IDestructible, IBastionViewModel
    {
        IReadableValue<string> allianceName { get; }
		IReadableValue<int> battleRank { get; }
		IReadableValue<int> xp { get; }
		IReadableValue<int> xpMax { get; }
		IReadableValue<int> level { get; }
        IReadableValue<int> funds { get; }
        IReadableValue<IBastionMapViewModel> bastionMapViewModel { get; }
        IReadableValue<string> remainingTime { get; }
        IReadableValue<bool> isEnabled { get; }
        IReadableValue<bool> isMboxButtonEnabled { get; }
        IReadableValue<string> allianceBanner { get; }
        IReadableValue<string> allianceRankIcon { get; }

        void ShowSchedule();
        void ShowMysteryBox();
    }
}
