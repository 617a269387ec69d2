/*
 * Declares empty FacilityState and LeaderboardEvent classes, and PlayState, which keeps a list of
 * team presets, an int for the active preset and a badge id string.
 */
using Zenmetor.Espionage.Game.Model.State.Teams;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.State
{
    public class FacilityState
    {
    }

    public class LeaderboardEvent
    {
    }

    public class PlayState
    {
        public LinqList<TeamPreset> teamPresets;
        public int activeTeamPreset;
        public string playerBadgeId;
    }
}
