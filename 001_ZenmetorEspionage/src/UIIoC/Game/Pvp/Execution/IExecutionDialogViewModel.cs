/*
 * Declares the view-model contracts for the PvP execution flow: a dialog that lists moves, a
 * result view for a finished move, and a brag message dialog. Each contract extends IDestructible
 * and exposes state only through IReadableValue members, plus a few command methods for the view
 * to call. The one exception is the brag dialog's message, which is bidirectional so the view can
 * write to it. BonusType and RequiredMove are shared value types that both the move and result
 * contracts use.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp.Execution
{
	/// <summary>
	/// Dialog contract: moves feed the list of move items, and the two flags control the buttons.
	/// </summary>
	public interface IExecutionDialogViewModel : IDestructible
	{
		IObservableCollection<IMoveViewModel> moves { get; }

		IReadableValue<bool> isButtonsEnabled { get; }
		IReadableValue<bool> isHelpButtonVisible { get; }

		void Close();
		void ShowHelp();
	}

	/// <summary>
	/// The bonus fields line up one to one with BonusType: SC, PvpEnergy, PveEnergy, HP, XP and
	/// Ingredient each have their own member. Ingredient is the one carried as a name rather than
	/// an amount.
	/// </summary>
	public interface IResultViewModel : IDestructible
	{
		IReadableValue<string> moveName { get; }
		IReadableValue<string> moveImage { get; }
		IReadableValue<bool> isSuccess { get; }
		IReadableValue<float> previousSuccessRate { get; }
		IReadableValue<string> animPrefabName { get; }
		IReadableValue<bool> wasSuccessRateIncreased { get; }
		IReadableValue<float> successRateGain { get; }
		IReadableValue<string> influenceIcon { get; }
		IReadableValue<int> influenceGained { get; }
		IReadableValue<int> xpGained { get; }
		IReadableValue<int> scGained { get; }
		IReadableValue<bool> hasBonus { get; }
		IReadableValue<BonusType> bonusEffectType { get; }
		IReadableValue<int> bonusScGain { get; }
		IReadableValue<int> bonusPvpEnergyGain { get; }
		IReadableValue<int> bonusPveEnergyGain { get; }
		IReadableValue<int> bonusHpGain { get; }
		IReadableValue<int> bonusXpGain { get; }
		IReadableValue<string> bonusIngredientName { get; }
		IReadableValue<float> bonusEffectChance { get; }
		IReadableValue<bool> forcedBrag { get; }
		IReadableValue<string> opponentName { get; }
		IReadableValue<string> bragSoundName { get; }
		IReadableValue<int> triesRemaining { get; }
		IReadableValue<int> healthLost { get; }

		void ShowBragAtStart();
		void Brag();
		void Confirm();
	}

	/// <summary>
	/// messageToSend is the only writable value in this file. canSendMessage and the two character
	/// limits are read-only.
	/// </summary>
	public interface IBragMessageDialogViewModel : IDestructible
	{
		IBidirectionalValue<string> messageToSend { get; }
		IReadableValue<bool> canSendMessage { get; }
		IReadableValue<int> characterMinLimit { get; }
		IReadableValue<int> characterMaxLimit { get; }
		IReadableValue<bool> forcedBrag { get; }

		void Send();
		void Close();
	}

	/// <summary>
	/// Has gain fields for five BonusType members but none for Ingredient, unlike IResultViewModel.
	/// </summary>
	public interface IMoveViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> image { get; }
		IReadableValue<float> successRate { get; }
		IReadableValue<int> pvpEnergyCost { get; }
		IReadableValue<float> bonusEffectChance { get; }

		IReadableValue<bool> isLocked { get; }
		IReadableValue<int> requiredPlayerLevel { get; }
		/// <summary>
		/// Each entry pairs a move name with a chance value.
		/// </summary>
		IReadableValue<RequiredMove[]> requiredMoves { get; }

		IReadableValue<BonusType> bonusEffectType { get; }
		IReadableValue<int> scGain { get; }
		IReadableValue<int> pvpEnergyGain { get; }
		IReadableValue<int> pveEnergyGain { get; }
		IReadableValue<int> hpGain { get; }
		IReadableValue<int> xpGain { get; }
		IReadableValue<int> index { get; }

		void Execute ();
		/// <summary>
		/// index is read-only, so SetIndex is the only way this contract offers to assign a
		/// position.
		/// </summary>
		void SetIndex(int index);
	}

	public struct RequiredMove
	{
		public string name;
		public float requiredChance;
	}

	public enum BonusType {
		SC,
		PvpEnergy,
		PveEnergy,
		HP,
		XP,
		Ingredient
	}

	/// <summary>
	/// Builds an FSM state and hands it the callback to run on close.
	/// </summary>
	internal delegate IState ExecutionUIStateFactory(System.Action onClose);
}
