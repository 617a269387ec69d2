/*
 * Exposes an agent-to-amount dictionary as an observable collection of OfferAgentViewModels built
 * by the supplied factory. Two entries match only when both the agent and the amount are equal.
 * The last callback destroys each view model that the collection discards.
 */
using System.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
  public class OfferAgentGroupViewModel: BaseViewModel
  {
    private readonly IDictionary<AgentRef, int> _agents;
    private readonly AgentFactory _agentFactory;

    public OfferAgentGroupViewModel(IDictionary<AgentRef, int> agents, AgentFactory agentFactory)
    {
      _agents = agents;
      _agentFactory = agentFactory;
    }

    public delegate OfferAgentViewModel AgentFactory(AgentRef agent, int amount);

    public IObservableCollection<OfferAgentViewModel> agents { get { return CacheCollection(() => _agents, 
      (lhs, rhs) => lhs.Key == rhs.Key && lhs.Value == rhs.Value, 
      pair => _agentFactory(pair.Key, pair.Value), (vm => { vm.Destroy(); })); } }
  }
}
