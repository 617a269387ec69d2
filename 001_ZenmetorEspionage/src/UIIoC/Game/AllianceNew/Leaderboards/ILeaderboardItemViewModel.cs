/*
 * Read-only observable values for one alliance row in a leaderboard. They cover name and image,
 * level, place, rank and rank icon, score, member count against a maximum, and two flags that mark
 * the player's own row and a boss row.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    public interface ILeaderboardItemViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> image { get; }
        IReadableValue<int> level { get; }
        IReadableValue<int> place { get; }
        IReadableValue<int> rank { get; }
        IReadableValue<string> rankIcon { get; }
        IReadableValue<int> score { get; }
        IReadableValue<int> members { get; }
        IReadableValue<int> membersMax { get; }
        IReadableValue<bool> isOurItem { get; }
        IReadableValue<bool> isBossItem { get; }
    }
}
