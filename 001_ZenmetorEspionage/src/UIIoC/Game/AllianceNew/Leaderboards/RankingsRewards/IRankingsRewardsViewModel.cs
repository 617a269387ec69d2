/*
 * Contract for the rankings rewards screen: the season end date, whether the season is active,
 * whether rewards were granted, the list of per-rank reward rows, and a Close command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards.RankingsRewards
{
    public interface IRankingsRewardsViewModel : IDestructible
    {
        IReadableValue<DateTime> dateEnd { get; }
        IReadableValue<bool> isSeasonActive { get; }
        IReadableValue<bool> hasGrantedRewards { get; }
        IObservableCollection<ILeagueRewardsViewModel> ranksRewards { get; }

        void Close();
    }
}
