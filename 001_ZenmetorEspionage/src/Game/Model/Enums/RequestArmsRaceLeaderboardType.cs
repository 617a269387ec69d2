/*
 * Leaderboard scopes; Alliance is 0 and therefore the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum RequestArmsRaceLeaderboardType
    {
        Alliance,
        Overall
    }
}
