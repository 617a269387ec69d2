using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.NarrativeDialog
{
    public delegate void ExitFromNarrativeDialog();
    public delegate void ShowNarrativeDialog(PveDialogRef dialogRef);

    public interface INarrativeDialogViewModel : Common.ViewModels.IDestructible
	{
		// Left person
		IReadableValue<string> leftPersonId { get; }
		IReadableValue<string> leftName { get; }
		IReadableValue<string> leftIcon { get; }
		IReadableValue<string> leftText { get; }

		// Right person
		IReadableValue<string> rightPersonId { get; }
		IReadableValue<string> rightName { get; }
        IReadableValue<string> rightIcon { get; }
        IReadableValue<string> rightText { get; }

		/// <summary>
		/// Only one side's fields apply to a given phrase; check this before reading the left or
		/// right text.
		/// </summary>
		IReadableValue<bool> isLeft { get; }

		/// <summary>
		/// Lets the view tell the final phrase from the rest without counting phrases.
		/// </summary>
		IReadableValue<bool> isLastPhrase { get; }

		/// <summary>
		/// Shows current phrase. Use isLeft to determine whether left person or right person phrase should be shown.
		/// </summary>
		void ActualizePhrase();

		/// <summary>
		/// Invokes when view decides that animation is finished and next phrase can be shown.
		/// </summary>
	    event System.Action OnNextPhrase;
        void Advance();

		void Close();
	}
}
