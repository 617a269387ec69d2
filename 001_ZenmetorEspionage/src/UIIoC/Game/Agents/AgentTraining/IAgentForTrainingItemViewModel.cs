/*
 * Describes one row in the training list: an agent's display data with its count and training
 * level, plus a Click action. IAgentTrainingViewModel exposes these rows in its agents collection.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Agents.AgentTraining {
  public interface IAgentForTrainingItemViewModel : IDestructible {
    IReadableValue<string> name { get; }

    IReadableValue<string> photo { get; }

    IReadableValue<string> background { get; }

    IReadableValue<int> trainingLevel { get; }

    IReadableValue<int> count { get; }

    IReadableValue<Rarity> rarity { get; }

    IReadableValue<string> factionIcon { get; }

    void Click ();
  }
}
