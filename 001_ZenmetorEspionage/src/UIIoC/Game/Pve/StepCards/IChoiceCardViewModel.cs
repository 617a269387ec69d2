/*
 * Declares the choice card model: readable choice text and image, plus SetChoiceText taking a
 * string.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IChoiceCardViewModel : Common.ViewModels.IDestructible
	{
        Common.ViewModels.IReadableValue<string> choiceText { get; }
		Common.ViewModels.IReadableValue<string> choiceImage { get; }
		void SetChoiceText(string text);
	}
}
