/*
 * Defines what the PvP battle view can read and call. Player and opponent are described by
 * parallel sets of values, and the equipment groups sit in an observable collection. Command
 * methods cover attacking, escaping, accepting an outcome and ending the card animation. Outcome
 * bundles the results of one battle step, and two delegates cover building the battle state and
 * showing execution.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Pvp.StepCards;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp {
	/// <summary>
	/// Player and opponent members mirror each other field for field, so a stat added to one side
	/// usually needs its counterpart.
	/// </summary>
	public interface IPvpBattleViewModel : IDestructible
	{
		IReadableValue<PvpType> pvpType { get; }
		IReadableValue<string> backgroundImage { get; }

		IReadableValue<string> playerName { get; }
		IReadableValue<string> playersAgentIconId { get; }
		IReadableValue<int> playerLevel { get; }
		IReadableValue<int> playerRank { get; }
		IReadableValue<int> playersAgentTrainigLevel { get; }
		IReadableValue<string> playerClassIcon { get; }
		IReadableValue<int> playerOffense { get; }
		IReadableValue<int> playerDefense { get; }
		IReadableValue<int> playerHealth { get; }
		IReadableValue<int> playerMaxHealth { get; }

		IReadableValue<string> opponentName { get; }
		IReadableValue<string> opponentsAgentIconId { get; }
		IReadableValue<int> opponentLevel { get; }
		IReadableValue<int> opponentRank { get; }
		IReadableValue<int> opponentsAgentTrainigLevel { get; }
		IReadableValue<string> opponentClassIcon { get; }
		IReadableValue<int> opponentOffense { get; }
		IReadableValue<int> opponentDefense { get; }
		IReadableValue<int> opponentHealth  { get; }
		IReadableValue<int> opponentMaxHealth { get; }

		/// <summary>
		/// Items are typed only as IDestructible, so the view must work out their concrete type
		/// itself.
		/// </summary>
		IObservableCollection<IDestructible> equipmentGroups { get; }

		IReadableValue<Outcome> lastOutcome { get; }
		IReadableValue<bool> showLastOutcome { get; }

		IReadableValue<bool> isLeaveButtonEnabled { get; }
		IReadableValue<bool> isInfoButtonEnabled { get; }
		IReadableValue<bool> isHelpButtonVisible { get; }

		/// <summary>
		/// This is the only bidirectional member, so the view can write the animation flag back.
		/// The paired terminate flag is read-only.
		/// </summary>
		IBidirectionalValue<bool> cardsAnimationRunning { get; }
		IReadableValue<bool> terminateCardsAnimation { get; }
		IReadableValue<IStepCardViewModel> stepCardViewModel { get; }
		void AcceptOutcome();
		void Attack();
		void Escape();

		void OnCardsAnimationEnded();

		void ShowHelp();
	}

	/// <summary>
	/// Carries the result values that lastOutcome exposes. newRank holds an InfluenceRankRef, which
	/// a step may leave unset.
	/// </summary>
	public struct Outcome
	{
		public bool success;
		public int xp;
		public int money;
		public int influence;
		public int health;
		public InfluenceRankRef newRank;
	}

	/// <summary>
	/// Unlike the matchmaking factory, this one needs the PvP type and a close callback to build
	/// its state.
	/// </summary>
	public delegate IState PvpBattleUIStateFactory(PvpType pvpType, System.Action close);
	public delegate void ShowExecution();
}
