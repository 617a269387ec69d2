/*
 * Declares two factory delegates: one takes no arguments and returns a sort item view, the other
 * maps a league reference to a sort item view model.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    public delegate AllianceLeaderboardSortItemView AllianceLeaderboardSortItemViewFactory();
    public delegate IAllianceLeaderboardSortItemViewModel AllianceLeaderboardSortItemViewModelFactory(AWLeagueRef leagueRef);
}
