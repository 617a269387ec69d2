/*
 * Declares the secret operation screen model: area, name and description text, current and maximum
 * intel, completion and reward flags, a completed-times count, an observable list of mission item
 * models, and Close, CloseCompletePart, GoToMysteryBox and ShowHelp, plus an exit delegate.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{
	public delegate void ExitSecretOperation();
	
	public interface IPveSecretOperationViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<string> area { get; }
		IReadableValue<string> name { get; }
		IReadableValue<string> description { get; }
		IReadableValue<int> intelCurrent { get; }
		IReadableValue<int> intelMax { get; }
		IReadableValue<bool> isCompleted { get; }
		IReadableValue<bool> showReward { get; }
		IReadableValue<int> lastMissionCompletedTimes { get; }
		IObservableCollection<IPveMissionItemViewModel> missions { get; }

		void Close();

		void CloseCompletePart();
		
		void GoToMysteryBox();
		void ShowHelp();
	}
}
