/*
 * Declares the popup shown after an agent evolution: its UI state factory, the matching exit
 * delegate, and a show delegate taking the final training level and three agents. The view-model
 * exposes the agent's name, one icon per agent, the resulting training level and whether that
 * level is the maximum.
 */
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Agents.AgentEvolutionSuccess {
  internal delegate IState AgentEvolutionSuccessUIStateFactory ();

  internal delegate void ShowAgentEvolutionSuccess (int trainingLevel, AgentRef agent0, AgentRef agent1, AgentRef agent2);

  public interface IAgentEvolutionSuccessViewModel : IDestructible {
    IReadableValue<string> agentName { get; }
    IReadableValue<string> agentIcon0 { get; }
    IReadableValue<string> agentIcon1 { get; }
    IReadableValue<string> agentIcon2 { get; }
    IReadableValue<int> finalTrainingLevel { get; }
    IReadableValue<bool> isMaxTrainingLevel { get; }
    void Close ();
  }

  internal delegate void ExitFromAgentEvolutionSuccess ();
}
