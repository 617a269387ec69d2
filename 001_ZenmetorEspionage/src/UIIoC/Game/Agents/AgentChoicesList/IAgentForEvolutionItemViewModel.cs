/*
 * Defines the read-only display data and the Select action for one agent row in the evolution
 * choice list. AgentForEvolutionItemViewModelFactory builds each row from an agent, a training
 * level and an onSelected action.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Events;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Agents.AgentChoicesList {
  public interface IAgentForEvolutionItemViewModel : IDestructible {
    IReadableValue<string> name { get; }

    IReadableValue<string> photo { get; }

    IReadableValue<string> background { get; }

    IReadableValue<int> trainingLevel { get; }

    IReadableValue<Rarity> rarity { get; }

    IReadableValue<bool> isAvailable { get; }

    IReadableValue<int> ownedCount { get; }

    IReadableValue<string> factionIcon { get; }

    void Select ();
  }
}
