/*
 * Read-only data for one PvP step card: success flag, action icon and the gains shown on the card.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp.StepCards {
	public interface IStepCardViewModel : IDestructible
	{
		IReadableValue<bool> isSuccess { get;}
		IReadableValue<string> actionIcon { get;}
		IReadableValue<int> moneyObtained { get;}
		IReadableValue<int> influenceGained { get;}
		IReadableValue<string> influenceIcon { get;}
		IReadableValue<int> xpGained { get;}
		IReadableValue<int> energyGained { get;}
		IReadableValue<int> hpGained { get;}
	}

	/// <summary>
	/// Receives a single float factor, with no range set by this declaration.
	/// </summary>
	public delegate void SetShadeFactor(float factor);
}
