/*
 * Declares AgentState, a plain data holder that pairs an AgentRef with an integer training level.
 */
using Zenmetor.Espionage.Game.Model.Reference.Agents;

namespace Zenmetor.Espionage.Game.Model.State.Agents
{
    public class AgentState
    {
        public AgentRef agentRef;
        public int trainingLevel;
    }
}
