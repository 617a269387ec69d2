/*
 * Mission results; LOSE is 0, so a default result reads LOSE.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum StoryEventMissionResult
    {
        LOSE,
        WIN
    }
}
