/*
 * Declares the PvE mission screen model and the delegates around it. The model publishes mission
 * text, intel, energy, expected and obtained rewards, the step outcome, special-mission data,
 * choice options and one readable slot per step-card kind. It accepts commands such as DoAction,
 * AcceptOutcome, AcceptStatusUpdate, ClickChoice and Exit. The result and loyalty-choice delegates
 * take callbacks, so the caller decides what follows a close or a choice.
 */
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Pve.Requirements;
using Zenmetor.Espionage.UIIoC.Game.Pve.StepCards;

namespace Zenmetor.Espionage.UIIoC.Game.Pve
{
	/// <summary>
	/// The caller supplies onClose, and the result display takes it as a plain parameterless
	/// action.
	/// </summary>
	public delegate void ShowResultDelegate(System.Action onClose);
	/// <summary>
	/// onChosen receives an int, so the chosen option comes back as a number passed to the callback
	/// rather than as a return value.
	/// </summary>
	public delegate void ShowLoyaltyChoiceDelegate(System.Action<int> onChosen);
	
	/// <summary>
	/// Value type holding three int amounts; a default Reward has all three at zero, and because it
	/// is a struct obtainedReward can never hold null.
	/// </summary>
	public struct Reward
	{
		public int money;
		public int xp;
		public int hc;
	}

	/// <summary>
	/// Takes an untyped object so one factory can accept any requirement kind and return the shared
	/// IRequirementViewModel type that the requirements collection holds.
	/// </summary>
	public delegate IRequirementViewModel RequirementFactory(object requirement);			
	/// <summary>
	/// Builds the FSM state for the mission screen, handing it the close action supplied by the
	/// caller.
	/// </summary>
	public delegate Common.Fsm.IState PveMissionUIStateFactory(System.Action close);
	/// <summary>
	/// Creates a MissionCompleteCardView from the prefab GameObject the caller passes in.
	/// </summary>
	public delegate StepCards.MissionCompleteCardView MissionCompleteCardViewFactory(UnityEngine.GameObject MissionCompleteCardViewPrefab);

	/// <summary>
	/// Most state is typed IReadableValue; only cardsAnimationRunning, cardsPaused and buttonsMode
	/// are typed IBidirectionalValue.
	/// </summary>
	public interface IPveViewModel : Common.ViewModels.IDestructible
	{
        // Configurable delays
	    IReadableValue<float> otherCardsDelay { get; }
        IReadableValue<float> mainCardBeforeRewardDelay { get; }
        IReadableValue<float> mainCardRewardDelay { get; }

        IReadableValue<string> description { get; }
		IReadableValue<string> missionIcon { get; }
		IReadableValue<string> missionName { get; }
		IReadableValue<string> secretMissionName { get; }
		IReadableValue<float> missionProgress { get; }		
		IReadableValue<int> intelLeft { get; }
		IReadableValue<int> intelMax {get; }
		IReadableValue<string> actionName { get; }
		IReadableValue<string> actionTitle { get; }
		IReadableValue<string> actionText { get; }
		IReadableValue<string> actionImage { get; }
        IReadableValue<string> actionSound { get; }

		IReadableValue<int> requiredEnergy { get; }
		IReadableValue<int> expectedMoney { get; }
		IReadableValue<int> expectedXp { get; }

		IReadableValue<bool> statusIsEmpty { get; }
		IReadableValue<int> spentEnergy { get; }
		
		/// <summary>
		/// Reward is a struct, so each read of this value yields its own copy of the three amounts.
		/// </summary>
		IReadableValue<Reward> obtainedReward { get; }

		IReadableValue<PveStepOutcome> stepOutcome { get; }

		IReadableValue<bool> isSpecialMission { get; }
		IReadableValue<bool> isShowDarkBackground { get; }
		IReadableValue<float> specialRewardChance { get; }
		IReadableValue<string[]> specialAgentIcons { get; }
		IReadableValue<string> specialCommonIcon { get; }
        IReadableValue<bool> hasChoices { get; }

		IObservableCollection<PveStatusUpdate> statusUpdates { get; }
		/// <summary>
		/// Entries share the IRequirementViewModel type that RequirementFactory returns, whatever
		/// concrete requirement each one came from.
		/// </summary>
		IObservableCollection<IRequirementViewModel> requirements { get; }

		IReadableValue<bool> startRequirementsMet { get; }
        IReadableValue<string> requiredNotificationAgentIcon { get; }
		
		IReadableValue<bool> requiredNotificationClosed { get; }
		IReadableValue<bool> hasOutcome { get; }

		void AcceptOutcome();

		void AcceptStatusUpdate();

		IReadableValue<bool> canDoAction { get; }
		void DoAction();

		void ShowRequirements();
		void HideRequiredNotification();

        void ClickShowPrizes();

		void Exit();
		IReadableValue<bool> isSecretMission { get; }

		IReadableValue<bool> exitButtonEnabled { get; }
		IReadableValue<bool> infoButtonEnabled { get; }
		IReadableValue<bool> infoButtonVisible { get; }
		IReadableValue<bool> needToMakeChoice { get; }

        /// <summary>
        /// OnCardsAnimationEnded sits with cardsAnimationRunning and cardsPaused, both typed
        /// IBidirectionalValue, and the readable terminateCardsAnimation flag, which together carry
        /// card animation state.
        /// </summary>
        void OnCardsAnimationEnded();
        IBidirectionalValue<bool> cardsAnimationRunning { get; }
        IReadableValue<bool> terminateCardsAnimation { get; }
        IBidirectionalValue<bool> cardsPaused { get; }

		IReadableValue<bool> showSpecialPrizes { get; }
		IReadableValue<PackageItemRef[]> specialRewards { get; }
		/// <summary>
		/// Choice data comes as parallel A and B members (loyalty gain, loyalty name, icon and text
		/// per option), while choiceText is shared by both.
		/// </summary>
		IReadableValue<int> choiceLoyaltyGainA { get; }
		IReadableValue<int> choiceLoyaltyGainB { get; }
		IReadableValue<string> choiceLoyaltyNameA { get; }
		IReadableValue<string> choiceLoyaltyNameB { get; }
		IReadableValue<string> choiceIconA {get; }
		IReadableValue<string> choiceIconB {get; }
		IReadableValue<string> choiceTextA { get; }
        IReadableValue<string> choiceTextB { get; }
        IReadableValue<string> choiceText { get; }

		IBidirectionalValue<ButtonsMode> buttonsMode { get; }

		/// <summary>
		/// Identifies the picked option by an int index, the same kind of value
		/// ShowLoyaltyChoiceDelegate passes to its onChosen callback.
		/// </summary>
		void ClickChoice(int index);

		/// <summary>
		/// There is one readable slot per step-card kind, and each is typed with a concrete name
		/// rather than the I-prefixed interfaces declared in StepCards.
		/// </summary>
		IReadableValue<AgentUnlockedCardViewModel> agentUnlockedCardViewModel{ get; }
		IReadableValue<AgentLevelUpCardViewModel> agentLevelUpCardViewModel{ get; }
		IReadableValue<MissionUnlockedCardViewModel> missionUnlockedCardViewModel { get; }
		IReadableValue<RegionUnlockedCardViewModel> regionUnlockedCardViewModel { get; }
		IReadableValue<AgentWoundedCardViewModel> agentWoundedCardViewModel { get; }
		IReadableValue<MissionCompleteCardViewModel> missionCompleteCardViewModel { get; }
		IReadableValue<ChoiceCardViewModel> choiceCardViewModel { get; }
		IReadableValue<StepCardViewModel> stepCardViewModel { get; }
		IReadableValue<AgentGainedCardViewModel> agentGainedCardViewModel { get; }
		IReadableValue<ItemGainedCardViewModel> itemGainedCardViewModel { get; }
		IReadableValue<NarrativeAgentViewModel> narrativeAgentViewModel { get; }

		/// <summary>
		/// Shows tooltip
		/// </summary>
		void ShowHelp();
	}

}
