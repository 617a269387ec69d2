/*
 * Exposes the alliance screen. It holds the alliance's name, rank icon, description and banner,
 * member count against the maximum, and the recruitment policy with its battle rank and level
 * requirements. It also has level and XP progress, a forceScroll flag and an observable list of
 * action view models.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IAllianceScreenViewModel : IDestructible
    {
        IReadableValue<string> allianceName { get; }
        IReadableValue<string> allianceRankIcon { get; }
        IReadableValue<string> description { get; }
        IReadableValue<string> allianceBanner { get; }
        IReadableValue<int> memberCount { get; }
        IReadableValue<int> maxMemberCount { get; }
        IReadableValue<RecruitmentPolicy> recruitmentPolicy { get; }
        IReadableValue<int> requiredBattleRank { get; }
        IReadableValue<int> requiredMemberLevel { get; }

        IReadableValue<int> allianceLevel { get; }
        IReadableValue<int> allianceXP { get; }
        IReadableValue<int> allianceXPMax { get; }

        IReadableValue<bool> forceScroll { get; }

        /// <summary>
        /// Each entry in this list is an IAllianceActionViewModel that carries its own index.
        /// </summary>
        IObservableCollection<IAllianceActionViewModel> actions { get; }
        void ShowHelp();
    }
}
