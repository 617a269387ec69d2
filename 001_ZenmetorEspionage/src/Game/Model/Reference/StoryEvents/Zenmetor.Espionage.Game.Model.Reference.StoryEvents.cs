/*
 * Declares four story event reference types, each an EntityRef subclass that adds no members of
 * its own.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.StoryEvents
{
    public class StoryEventRef : EntityRef
    {
    }

    public class StoryEventMissionRef : EntityRef
    {
    }

    public class StoryEventNarrativeRef : EntityRef
    {
    }

    public class StoryEventChoiceRef : EntityRef
    {
    }
}
