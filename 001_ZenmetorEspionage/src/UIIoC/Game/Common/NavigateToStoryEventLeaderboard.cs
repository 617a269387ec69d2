/*
 * Internal delegate navigating to a story event's leaderboard from its StoryEventState.
 */
using Zenmetor.Espionage.Game.Model.State.StoryEvents;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
    internal delegate void NavigateToStoryEventLeaderboard(StoryEventState eventState);
}
