/*
 * Declares AllianceLeaderboardSortItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    public class AllianceLeaderboardSortItemView
    {
    }
}
