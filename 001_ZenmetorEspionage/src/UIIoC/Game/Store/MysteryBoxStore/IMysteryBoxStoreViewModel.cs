/*
 * Contract for the mystery box store screen: an observable collection of box tiles, a sale flag
 * with an int timer, a free count, and Close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore
{
	public interface IMysteryBoxStoreViewModel : IDestructible
	{
		IObservableCollection<IMysteryBoxStoreItemViewModel> mysteryBoxes {get;}
		IReadableValue<bool> isOnSale { get; }

		IReadableValue<int> saleTimer { get; }
		IReadableValue<int> mysteryBoxFreeCount { get; }

		void Close();
	}
}
