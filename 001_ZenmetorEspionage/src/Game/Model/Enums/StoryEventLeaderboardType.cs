/*
 * Story event board scopes; SOLO is 0, the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum StoryEventLeaderboardType
    {
        SOLO,
        ALLIANCE
    }
}
