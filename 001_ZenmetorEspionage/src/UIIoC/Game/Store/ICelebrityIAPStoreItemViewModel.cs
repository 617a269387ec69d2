/*
 * Store listing contract for a celebrity IAP, extending both IDestructible and
 * IStoreItemViewModel.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface ICelebrityIAPStoreItemViewModel : IDestructible,IStoreItemViewModel
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> description { get; }
		IReadableValue<string> badgeText { get; }
		IReadableValue<string> bgTexture { get; }
		/// <summary>
		/// A read-only validation flag, next to Open as the only command.
		/// </summary>
		IReadableValue<bool> isValidated { get; }

		void Open();
	}
}
