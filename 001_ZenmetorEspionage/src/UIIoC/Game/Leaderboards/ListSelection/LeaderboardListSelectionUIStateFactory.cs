/*
 * Factory with no parameters that produces the IState for leaderboard list selection.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Leaderboards.ListSelection
{
    internal delegate IState LeaderboardListSelectionUIStateFactory();
}
