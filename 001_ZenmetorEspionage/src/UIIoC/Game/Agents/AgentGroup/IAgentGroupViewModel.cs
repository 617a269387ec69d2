/*
 * Groups agent item view-models into one observable collection that a view can bind to as a list.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Agents.AgentGroup {
  public interface IAgentGroupViewModel : IDestructible {
    IObservableCollection<AgentItem.IAgentItemViewModel> agents { get; }
  }
}
