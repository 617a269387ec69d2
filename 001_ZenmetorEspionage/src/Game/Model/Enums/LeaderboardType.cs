/*
 * Single leaderboard kind; PLAYER_MMR is 0 and the only value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum LeaderboardType
    {
        PLAYER_MMR
    }
}
