/*
 * Contract for a leaderboard sort dialog: an observable list of sort item view models, plus Apply
 * and Close commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    public interface IAllianceLeaderboardSortViewModel : IDestructible
    {
        IObservableCollection<IAllianceLeaderboardSortItemViewModel> items { get; }

        void ClickApply();
        void ClickClose();
    }
}
