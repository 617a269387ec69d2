/*
 * Contract for the special store, which holds two item collections and reports the result of IAP
 * validation.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface ISpecialStoreViewModel : IDestructible
	{
		IObservableCollection<IStoreItemViewModel> items { get; }
		/// <summary>
		/// Both collections hold IStoreItemViewModel, so celebrity IAP entries share the base store
		/// item type.
		/// </summary>
		IObservableCollection<IStoreItemViewModel> celebIAPS { get; }
		
		void HandleIAPsValidationSuccess();
		void HandleIAPsValidationFailed();
	}
}
