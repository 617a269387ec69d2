/*
 * Contract for the alliance leaderboard screen. It holds a mode the view can switch, a status
 * string, a league filter, a reset date, and paging state as page number, total pages and page
 * size. It also exposes the observable list of alliance rows, with commands for paging, rewards,
 * help and opening the rank filter.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    /// <summary>
    /// Callback type that opens the sort dialog seeded with a default league and passes the chosen
    /// league back through onApply.
    /// </summary>
    public delegate void ShowAllianceLeaderboardSort(AWLeagueRef defaultLeagueRef, Action<AWLeagueRef> onApply);
    
    public enum Mode
    {
        Wars,
        Villains
    }
    
    public interface ILeaderboardViewModel : IDestructible
    {
        /// <summary>
        /// Bidirectional, unlike the other values here, so the view can write the selected mode as
        /// well as read it.
        /// </summary>
        IBidirectionalValue<Mode> mode { get; }
        
        IReadableValue<string> statusString { get; }
        IReadableValue<AWLeagueRef> rankFilter { get; }
        IReadableValue<DateTime> leaderboardResetDate { get; }
        IReadableValue<int> pageNumber { get; }
        IReadableValue<int> totalPages { get; }
        IReadableValue<int> pageSize { get; }
        IObservableCollection<ILeaderboardItemViewModel> alliances { get; }

        void PageNext();
        void PagePrevious();
        void ShowRewards();
        void ClickHelp();
        void ClickRank();
    }
}
