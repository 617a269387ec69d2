/*
 * Declares TeamPreset, whose single public field holds the AgentState named as its leader.
 */
using Zenmetor.Espionage.Game.Model.State.Agents;

namespace Zenmetor.Espionage.Game.Model.State.Teams
{
    public class TeamPreset
    {
        public AgentState leader;
    }
}
