/*
 * Declares the contracts of the agents screen. This screen switches between assign, training and
 * evolution modes, each backed by a view-model that implements IAgentsScreenModeViewModel. The
 * assign mode holds team presets made of slot view-models. Popups for the dossier, healing and
 * slot bonuses are opened through show delegates and closed through matching exit delegates. The
 * data passed along this path is an AgentRef, a team index with its TeamSlot, and an
 * IBidirectionalValue<AgentMode>. That list mode value is handed to slots, the dossier and the
 * heal popup so each can read and change it.
 */
using System;
using Zenmetor.Espionage.Game.Model.Battle;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Events;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Usecases.Self.Teams;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.Repositories;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Views.Appearances;

namespace Zenmetor.Espionage.UIIoC.Game.Agents {
  /// <summary>
  /// The close action is supplied by the creator of the state, so the state can end itself without
  /// knowing what comes next.
  /// </summary>
  public delegate IState AgentAssignUIStateFactory(Action close);

  /// <summary>
  /// Display state of a team slot. The two assigned values separate a slot whose agent is injured
  /// from one in normal condition.
  /// </summary>
  public enum State {
    Locked,
    Empty,
    NormalAssigned,
    InjuredAssigned,
  }

  public interface ITeamSlotItemViewModel : IDestructible {
    /// <summary>
    /// slotNumber is a plain int rather than an observable value, so views are never notified if it
    /// changes.
    /// </summary>
    int slotNumber { get; }
    IReadableValue<State> state { get; }
    IReadableValue<string> slotName { get; }
    IReadableValue<string> photo { get; }
    IReadableValue<string> effect { get; }
    IReadableValue<bool> isShaded { get; }
    IReadableValue<TimeSpan> injuryCountdown { get; }
    void Open();
    void ShowEffectDescription();
  }

  internal delegate TeamSlotItemView TeamSlotItemViewFactory();

  /// <summary>
  /// Apart from the agent, the parameters match those of ShowHealAgent, so a slot carries
  /// everything that popup needs about its team and slot.
  /// </summary>
  delegate ITeamSlotItemViewModel TeamSlotItemViewModelFactory(int teamIndex, TeamSlot slot, IBidirectionalValue<AgentMode> listMode);

  public interface ITeamPresetItemViewModel : IDestructible {
    IObservableCollection<ITeamSlotItemViewModel> teamSlots { get; }
    IReadableValue<bool> isActive { get; }
    void ActivateTeamPreset();
  }

  /// <summary>
  /// IAgentsScreenViewModel.currentMode holds one of these values, and currentViewModel exposes the
  /// view-model for that mode.
  /// </summary>
  public enum AgentsScreenMode {
    BuyAssign,
    Train,
    Evolve,
  }

  /// <summary>
  /// Implementing IAgentsScreenModeViewModel lets this serve as
  /// IAgentsScreenViewModel.currentViewModel, as the training and evolution view-models also do.
  /// </summary>
  public interface IAgentAssignViewModel : IDestructible, IAgentsScreenModeViewModel {
    IObservableCollection<AgentGroup.IAgentGroupViewModel> groups { get; }
    IReadableValue<bool> isTeamActive { get; }
    /// <summary>
    /// The index is bidirectional, so the view can write it as well as read it.
    /// </summary>
    IBidirectionalValue<int> selectedPresetIndex { get; }
    IObservableCollection<ITeamPresetItemViewModel> teamPresets { get; }
    /// <summary>
    /// Slot view-models, ShowAgentsDossier and ShowHealAgent all take an
    /// IBidirectionalValue&lt;AgentMode&gt;, so this list mode can be shared with those screens and
    /// changed from them.
    /// </summary>
    IBidirectionalValue<AgentMode> mode { get; }
    IReadableValue<bool> lockScroll { get; }
    void CancelAssign();
    void NextPreset();
    void PreviousPreset();
    void ShowHelp();
  }

  internal delegate void ShowAgentsDossier (AgentRef agentRef, IBidirectionalValue<AgentMode> listMode);

  internal delegate void ExitFromShowAgentsDossier ();

  /// <summary>
  /// The dossier exposes its mode as IAgentsDossierViewModel.mode.
  /// </summary>
  public enum DossierMode {
    Overview,
    Buy,
  }

  public interface IAgentsDossierViewModel : IDestructible {
    IReadableValue<DossierMode> mode { get; }
    IReadableValue<string> factionIcon { get; }
    IReadableValue<string> name { get; }
    IReadableValue<string> photo { get; }
    IReadableValue<string> background { get; }
    IReadableValue<Rarity> rarity { get; }
    IReadableValue<string> biography { get; }
    IReadableValue<string> talentsCur { get; }
    IReadableValue<string> talentsNext { get; }
    IReadableValue<int> level { get; }
    IReadableValue<int> levelMax { get; }
    IReadableValue<int> xp { get; }
    IReadableValue<int> xpMax { get; }
    IReadableValue<int> trainingLevel { get; }
    IReadableValue<int> nextTrainingLevel { get; }
    IReadableValue<int> defenseCur { get; }
    IReadableValue<int> offenseCur { get; }
    IReadableValue<int> defenseNext { get; }
    IReadableValue<int> offenseNext { get; }
    IReadableValue<bool> isCurrentTrainingLevelVisible { get; }
    IReadableValue<bool> isNextTrainingLevelVisible { get; }
    IReadableValue<bool> isTrainingLevelTransitionVisible { get; }
    IReadableValue<bool> isAtMaxTrainingLevel { get; }
    IReadableValue<bool> isLockVisible { get; }
    IReadableValue<string> lockReason { get; }
    IReadableValue<string> relatedPlaceName { get; }
    IReadableValue<bool> canGoToRelatedPlace { get; }
    IReadableValue<bool> canAssign { get; }
    IReadableValue<bool> isLeader { get; }
    IReadableValue<bool> canBeBought { get; }
    IReadableValue<int> price { get; }
    IReadableValue<int> healingPrice { get; }
    IReadableValue<bool> isIncapacitated { get; }
    IReadableValue<TimeSpan> incapacitationRemainingTime { get; }
    IObservableCollection<IGearViewModel> gear { get; }
    void Close();
    void Assign();
    void Buy();
    void Heal();
    void GoToRelatedPlace();
    void ShowHelp();
  }

  public interface IGearViewModel : IDestructible {
    IReadableValue<string> icon { get; }
    IReadableValue<Rarity> rarity { get; }
    IReadableValue<bool> isOwned { get; }
    void Open ();
  }

  public interface IAgentsScreenViewModel : IDestructible {
    /// <summary>
    /// This is read-only: views follow currentViewModel, and the mode itself is changed through the
    /// bidirectional currentMode.
    /// </summary>
    IReadableValue<IAgentsScreenModeViewModel> currentViewModel { get; }
    IBidirectionalValue<AgentsScreenMode> currentMode { get; }
    IReadableValue<int> agentsToTrainCount { get; }
  }

  public delegate IState AgentsScreenUIStateFactory();

  internal delegate AgentTrainingView AgentTrainingViewFactory(IAgentTrainingViewModel viewModel, UIWidget container);

  internal delegate IState AgentTrainingUIStateFactory(Action close);

  /// <summary>
  /// The picked evolvee comes back as an AgentEvolveState through the callback rather than a return
  /// value, because the picker is answered only after it has been shown.
  /// </summary>
  internal delegate void ShowPickEvolvee(Action<AgentEvolveState> onPicked);

  /// <summary>
  /// Besides the training level and the evolvee, this takes an array of agents to leave out. The
  /// chosen agent comes back through onPicked.
  /// </summary>
  internal delegate void ShowPickAgentsToConsumeForEvolution(int trainingLevel, AgentRef evolvee, AgentRef[] excludedAgents, Action<AgentRef> onPicked);

  internal delegate void ExitPickAgentsToConsumeForEvolution();
  public delegate void CloseAgentAssignDelegate();

  internal delegate IAgentTrainingViewModel AgentTrainingViewModelFactory();

  public interface IAgentTrainingViewModel : IDestructible, IAgentsScreenModeViewModel {
    IObservableCollection<AgentTraining.IAgentForTrainingItemViewModel> agents { get; }
    void ShowHelp();
  }

  /// <summary>
  /// Its parameters are the final training level and three agents, the same as the internal
  /// ShowAgentEvolutionSuccess in the AgentEvolutionSuccess namespace.
  /// </summary>
  public delegate void ShowAgentEvolutionSuccessInEvolve(int trainingLevel, AgentRef agent0, AgentRef agent1, AgentRef agent2);

  public delegate AgentEvolutionView AgentEvolutionViewFactory(IAgentEvolutionViewModel viewModel, UIWidget container);

  public interface IAgentEvolutionViewModel : IDestructible, IAgentsScreenModeViewModel {
    /// <summary>
    /// This event is raised to ask the view to scroll its list to the end, since the interface
    /// holds no reference to the view.
    /// </summary>
    event Action ScrollToEndNeeded;
    IObservableCollection<AgentItem.IAgentForEvolutionSlotViewModel> agents { get; }
    IReadableValue<bool> detailsVisible { get; }
    IReadableValue<string> recombinatorName { get; }
    IReadableValue<string> recombinatorIcon { get; }
    IReadableValue<bool> anyRecombinatorsOwned { get; }
    IReadableValue<int> recombinatorsOwned { get; }
    IReadableValue<bool> canEvolve { get; }
    void ShowHelp();
    void Evolve();
  }

  public delegate AgentChoicesList.AgentForEvolutionItemView AgentForEvolutionItemViewFactory();

  /// <summary>
  /// One list view-model type serves every AgentChoiceMode, and the mode is fixed when it is
  /// created.
  /// </summary>
  public delegate IAgentChoicesListViewModel AgentChoicesListViewModelFactory(AgentChoiceMode mode);

  public delegate IAppearance AgentChoicesListAppearanceFactory(IAgentChoicesListViewModel viewModel);

  public interface IAgentChoicesListViewModel : IDestructible {
    IObservableCollection<AgentChoicesList.IAgentForEvolutionItemViewModel> agents { get; }
    IReadableValue<bool> isEmpty { get; }
    void Close();
  }

  /// <summary>
  /// slot gives each evolution slot its index. The training level given here can later be changed
  /// through SetTrainingLevel.
  /// </summary>
  public delegate AgentItem.IAgentForEvolutionSlotViewModel AgentForEvolutionSlotViewModelFactory(AgentRef agent, int trainingLevel, int slot);

  /// <summary>
  /// Each choice item receives its onSelected action from the code that builds it, so that caller
  /// decides what picking an agent does.
  /// </summary>
  public delegate AgentChoicesList.IAgentForEvolutionItemViewModel AgentForEvolutionItemViewModelFactory(AgentRef agent, int trainingLevel, Action onSelected);

  public delegate IAgentEvolutionViewModel AgentEvolutionViewModelFactory();

  public interface IHealAgentViewModel : IDestructible {
    IReadableValue<string> agentName { get; }
    IReadableValue<bool> isIncapacitated { get; }
    IReadableValue<bool> canReplace { get; }

    /// <summary>
    /// The dossier and agent item expose the remaining time as a TimeSpan, but this view-model
    /// exposes it as a string.
    /// </summary>
    IReadableValue<string> incapacitationRemainingTime { get; }
    IReadableValue<int> healingPrice{ get; }

    void Close ();
    void Heal ();
    void ReplaceAgent ();
  }

  public delegate void ExitFromShowHealAgent ();

  /// <summary>
  /// The team index and slot travel with the agent, so the popup knows which team slot it concerns.
  /// </summary>
  public delegate void ShowHealAgent (AgentRef agent, int teamIndex, TeamSlot slot, IBidirectionalValue<AgentMode> listMode);

  public delegate void ShowSlotBonus (TeamSlot slot);
  public delegate void ExitFromShowSlotBonus ();

  public interface ISlotBonusViewModel : IDestructible {

    IReadableValue<string> slotName { get; }
    IReadableValue<string> bonusDescription { get; }
    IReadableValue<string> unlockDescription { get; }
    IReadableValue<bool> isLocked { get; }
    void Close ();
  }

  /// <summary>
  /// The slot bonus view-model is built from an EvtShowSlotBonus event, not from the TeamSlot that
  /// ShowSlotBonus takes.
  /// </summary>
  public delegate ISlotBonusViewModel SlotBonusViewModelFactory (EvtShowSlotBonus evt);

  /// <summary>
  /// The appearance is created from a view-model, so the view-model must exist before the
  /// appearance.
  /// </summary>
  public delegate IAppearance SlotBonusAppearanceFactory (ISlotBonusViewModel viewModel);
}
