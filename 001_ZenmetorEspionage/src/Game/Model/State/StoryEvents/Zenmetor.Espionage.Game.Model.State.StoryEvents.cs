/*
 * Declares three empty classes for story event state, missions and outcomes, none with members.
 */
namespace Zenmetor.Espionage.Game.Model.State.StoryEvents
{
    public class StoryEventState
    {
    }

    public class StoryEventMissionState
    {
    }

    public class StoryEventMissionOutcome
    {
    }
}
