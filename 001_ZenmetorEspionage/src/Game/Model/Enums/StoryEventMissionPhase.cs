/*
 * Mission phases from NOT_STARTED at 0 to FINISHED at 4.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum StoryEventMissionPhase
    {
        NOT_STARTED,
        TIMER_COUNTDOWN,
        TIMER_FINISHED,
        CHOICE,
        FINISHED
    }
}
