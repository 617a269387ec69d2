/*
 * Internal delegate navigating to one story event mission and its event state.
 */
using Zenmetor.Espionage.Game.Model.State.StoryEvents;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
    internal delegate void NavigateToStoryEventMission(StoryEventMissionState mission, StoryEventState eventState);
}
