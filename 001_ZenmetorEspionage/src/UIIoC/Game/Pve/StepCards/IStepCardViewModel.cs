/*
 * Declares the step card model: special, special-success, narrative and incapacitation flags, plus
 * narrative text, icon id and action name.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
	public interface IStepCardViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<bool> isSpecial { get; }
		IReadableValue<bool> isSpecialSuccess { get; }
		IReadableValue<bool> hasNarrative { get; }
		IReadableValue<bool> hasIncapacitated { get; }

		IReadableValue<string> narrative { get; }
		IReadableValue<string> iconId { get; }
		IReadableValue<string> actionName { get; }

		/// <summary>
		/// Takes four values in one call, though only actionName has a matching readable property
		/// on this interface.
		/// </summary>
		void CacheData(string actionName, string actionText, string actionImage, bool actionEmpty);
	}
}
