/*
 * Internal delegate navigating to the mission list of a StoryEventState.
 */
using Zenmetor.Espionage.Game.Model.State.StoryEvents;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
    internal delegate void NavigateToStoryEventMissionList(StoryEventState eventState);
}
