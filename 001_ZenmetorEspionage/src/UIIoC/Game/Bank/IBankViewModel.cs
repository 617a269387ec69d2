/*
 * Contract for the bank screen: the gold amount, a list of bank item view models, separate success
 * and failure validation handlers, and commands for video, get more, close and help.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Bank;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
	public interface IBankViewModel : IDestructible  
	{
        IReadableValue<int> goldAmount { get; }

        IObservableCollection<IBankItemViewModel> items { get; }

        void HandleIAPsValidationSuccess();
        void HandleIAPsValidationFailed();

        void ClickVideo();
		void ClickGetMore();
        void Close();
        void ShowHelp();
	}
}
