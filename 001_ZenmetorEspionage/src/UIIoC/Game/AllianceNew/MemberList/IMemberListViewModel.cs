/*
 * Contract for the alliance member list screen. It exposes header values for the alliance, member
 * counts, the recruitment policy, and permission flags for contributions and donations. It also
 * has two values the view can write, for including donations and for the sort mode, and observable
 * collections of groups and members. SelectSortMode and ShowHelp are the screen's commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    /// <summary>
    /// Also used by IMemberViewModel.contributionsType and MemberFactory, so adding or reordering
    /// values affects member rows as well as the list's sort selector.
    /// </summary>
    public enum SortMode
    {
        None,
        AllianceWars,
        Villains,
        AllianceFunds,
        AllianceXp
    }

    public interface IMemberListViewModel : IDestructible
    {
        IReadableValue<string> allianceName { get; }
        IReadableValue<int> allianceLevel { get; }
        IReadableValue<int> allianceRank { get; }
        IReadableValue<string> allianceBanner { get; }
        IReadableValue<string> rankIcon { get; }
        IReadableValue<int> memberCount { get; }
        IReadableValue<int> maxMemberCount { get; }
        IReadableValue<RecruitmentPolicy> recruitmentExclusivity { get; }
        IReadableValue<bool> canSeeContributions { get; }
        IReadableValue<bool> canToggleDonations { get; }
        /// <summary>
        /// Writable by the view; canToggleDonations is exposed beside it as a separate read-only
        /// flag.
        /// </summary>
        IBidirectionalValue<bool> includeDonations { get; }
        IBidirectionalValue<SortMode> sortMode { get; }
        IObservableCollection<IGroupViewModel> groups { get; }
        IObservableCollection<IMemberViewModel> members { get; }
        
        void SelectSortMode();
        void ShowHelp();
    }
}
