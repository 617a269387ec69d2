/*
 * Declares the secret operation result popup: a show delegate with close callback, a model factory
 * taking an int time slot, and a model with freeRollsCount and two click commands.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{	
    public delegate void ShowSecretOperationResult(System.Action onClose);
    public delegate ISecretOperationResultViewModel SecretOperationResultViewModelFactory(int timeSlot);		

	public interface ISecretOperationResultViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<int> freeRollsCount { get; }

		void ClickMysteryBox();
		void ClickClose();
	}
}
