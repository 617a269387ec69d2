/*
 * Defines two item view-models for the agents screen. The first is a general agent card whose
 * availableAction tells the view which of the four AgentAction values applies. The second is an
 * evolution slot holding a settable AgentRef. A slot reports clicks through onPickRequested,
 * passing itself so one listener can serve every slot. A slot's training level and whether it can
 * be assigned are pushed in through setter methods, not derived from its agent.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Events;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Agents.AgentItem {
  public enum AgentAction {
    Buy,
    Assign,
    SeeDossier,
    Heal,
  }

  public interface IAgentItemViewModel : IDestructible {
    IReadableValue<int> level { get; }
    IReadableValue<int> levelMax { get; }
    IReadableValue<AgentOperatingState> state { get; }
    IReadableValue<int> defenseCur { get; }
    IReadableValue<int> offenseCur { get; }
    IReadableValue<bool> isLocked { get; }
    IReadableValue<AgentAction> availableAction { get; }
    IReadableValue<int> purchasePrice { get; }
    IReadableValue<int> healingPrice { get; }
    IReadableValue<bool> isShaded { get; }
    IReadableValue<string> name { get; }
    IReadableValue<string> iconId { get; }
    IReadableValue<string> backgroundId { get; }
    IReadableValue<int> trainingLevel { get; }
    IReadableValue<string> factionIcon { get; }
    IReadableValue<bool> isNew { get; }
    IReadableValue<Rarity> rarity { get; }
    IReadableValue<bool> isIncapacitated { get; }
    IReadableValue<TimeSpan> incapacitationRemainingTime { get; }
    IReadableValue<bool> isAssigned { get; }
    IReadableValue<string> teamSlotName { get; }
    void Open ();
  }

  public interface IAgentForEvolutionSlotViewModel : IDestructible {
    event Action<IAgentForEvolutionSlotViewModel> onPickRequested;
    /// <summary>
    /// The public setter lets the slot's owner replace the agent in an existing slot instead of
    /// building a new one.
    /// </summary>
    AgentRef agent { get; set; }
    IReadableValue<string> photo { get; }
    IReadableValue<int> trainingLevel { get; }
    IReadableValue<bool> canAssign { get; }
    IReadableValue<bool> isAssigned { get; }
    void Click ();
    void SetTrainingLevel (int trainingLevel);
    void SetCanAssign (bool can);
  }
}
