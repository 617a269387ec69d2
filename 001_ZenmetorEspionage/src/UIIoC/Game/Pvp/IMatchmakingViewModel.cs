/*
 * Declares the PvP matchmaking screen model: a Tab selection, rank icon, influence and its
 * maximum, wins and losses, scroll, help and tab-lock flags, opponent and rank lists,
 * finishing-move counters and ShowHelp, plus an ExitPvpBattle delegate.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp
{
	public delegate void ExitPvpBattle();

	public interface IMatchmakingViewModel : Common.ViewModels.IDestructible
	{
		/// <summary>
		/// Only tab is an IBidirectionalValue; every other member is a readable value, an
		/// observable collection or a command.
		/// </summary>
		IBidirectionalValue<Tab> tab { get; }
		IReadableValue<string> rankIcon { get; }
		IReadableValue<int> influence { get; }
		IReadableValue<int> influenceMax { get; }

		IReadableValue<int> wins { get; }
		IReadableValue<int> losses { get; }

		IReadableValue<bool> isScrollEnabled { get; }
		IReadableValue<bool> isHelpButtonVisible { get; }
		IReadableValue<bool> isInfluenceTabLocked { get; }

		IObservableCollection<IPvpOpponentItemViewModel> opponents { get; }

		IReadableValue<int> timesBeingFinishingMoveVictim { get; }
		IReadableValue<int> finishingMovesPerformed { get; }

		IObservableCollection<IPvpRankItemViewModel> ranks { get; }

		void ShowHelp();
	}

}
