/*
 * Declares AgentToTrain, a memberless class used as the element type that
 * PlayRules.GetAgentsToTrain names.
 */
namespace Zenmetor.Espionage.Game.Model.Agents
{
    public class AgentToTrain
    {
    }
}
