/*
 * Declares the matchmaking screen's contracts: opponent list items, influence rank items and rank
 * rewards. It also defines the State and Tab enums, a validity predicate, an opponent item factory
 * and a parameterless UI state factory. Opponent items expose solo and social start commands, and
 * rank items expose progress and reward details.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp
{
	/// <summary>
	/// The two button-enabled flags gate StartSolo and StartSocial respectively.
	/// </summary>
	public interface IPvpOpponentItemViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> photo { get; }
		IReadableValue<string> photoBackground { get; }
		IReadableValue<string> badge { get; }
		IReadableValue<Zenmetor.Espionage.Game.Model.Enums.Rarity> agentRarity { get; }
		IReadableValue<string> classIcon { get; }
		IReadableValue<int> trainingLevel { get; }
		IReadableValue<int> level { get; }
		IReadableValue<int> allies { get; }
		IReadableValue<bool> isInAlliance { get; }
		IReadableValue<string> rankIcon { get; }
		IReadableValue<int> index { get; }
		IReadableValue<bool> isDuelButtonEnabled { get; }
		IReadableValue<bool> isSocialButtonEnabled { get; }

		void StartSolo();
		void StartSocial();

		/// <summary>
		/// As with IMoveViewModel, index is read-only and is only set through SetIndex.
		/// </summary>
		void SetIndex(int index);
	}

	/// <summary>
	/// Three steps for a rank item: NotAchieved, Current and Achieved.
	/// </summary>
	public enum State {
		NotAchieved,
		Current,
		Achieved
	}

	public enum Tab {
		Opponents,
		Influence
	}

	/// <summary>
	/// The hasReward flag sits alongside the item count, name and rarity.
	/// </summary>
	public interface IPvpRankItemViewModel : IDestructible
	{
		IReadableValue<State> state { get; }
		IReadableValue<string> battleRankIcon { get; }
		IReadableValue<int> influence { get; }
		IReadableValue<bool> hasReward { get; }
		IReadableValue<int> numerOfItems { get; }
		IReadableValue<string> itemName { get; }
		IReadableValue<Zenmetor.Espionage.Game.Model.Enums.Rarity> itemRarity { get; }
	}

	/// <summary>
	/// The reward gear is a full IPvpGearViewModel, so it carries its own click behaviour.
	/// </summary>
	public interface IPvpRankRewardViewModel : IDestructible
	{
		IReadableValue<int> rewardPoints { get; }
		IReadableValue<IPvpGearViewModel> rewardGear { get; }
	}

	public delegate bool PvpMatchmakingValidityPredicate();
	/// <summary>
	/// Builds one list item from a PvpOpponent state object.
	/// </summary>
	public delegate IPvpOpponentItemViewModel PvpOpponentItemViewModelFactory(Zenmetor.Espionage.Game.Model.State.Pvp.PvpOpponent opponent);
	/// <summary>
	/// Takes no arguments, unlike the battle factory, which takes a PvP type and a close callback.
	/// </summary>
	public delegate IState PvpMatchmakingUIStateFactory();
}
