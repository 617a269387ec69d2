/*
 * Internal parameterless delegate for navigating to leaderboard list selection.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToLeaderboardListSelection();
}
