/*
 * Declares the training success popup, shown through a delegate that takes the final training
 * level and one agent, along with its UI state factory and exit delegate. The view-model provides
 * the agent name, two icons and whether the reached level is the maximum.
 */
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Agents.AgentTrainingSuccess
{
  internal delegate void ShowAgentTrainingSuccess (int trainingLevel, AgentRef agent);

  public interface IAgentTrainingSuccessViewModel : IDestructible
  {
    IReadableValue<string> agentName { get; }
    IReadableValue<string> agentIcon0 { get; }
    IReadableValue<string> agentIcon1 { get; }
    IReadableValue<int> finalTrainingLevel { get; }
    IReadableValue<bool> isMaxTrainingLevel { get; }
    void Close ();
  }

  internal delegate IState AgentTrainingSuccessUIStateFactory ();

  internal delegate void ExitFromAgentTrainingSuccess ();
}
