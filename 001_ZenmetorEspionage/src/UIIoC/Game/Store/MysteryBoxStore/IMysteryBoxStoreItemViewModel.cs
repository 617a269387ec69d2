/*
 * Contract for one mystery box tile: identity, text and image ids, lock state with a level
 * requirement, rarity, new marker, nested pricing, free count and sale fields, with Open as its
 * command.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore
{
	public interface IMysteryBoxStoreItemViewModel : IDestructible
	{
		IReadableValue<string> id { get; }
		IReadableValue<string> name { get; }
		IReadableValue<string> description { get; }
		IReadableValue<string> icon {get;}
		IReadableValue<bool> isLocked { get; }
		IReadableValue<int> levelReq { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<bool> isNew { get; }
		IReadableValue<IPricedViewModel> price { get; }
		IReadableValue<int> mysteryBoxFreeCount { get; }
		IReadableValue<bool> onSale { get; }
		IReadableValue<bool> useSaleTimer { get; }
		/// <summary>
		/// Unlike the TimeSpan timers elsewhere in the store, this remaining time is a plain int.
		/// </summary>
		IReadableValue<int> saleTimerRemainingTime { get; }
		
		IReadableValue<string> foregroundImageId { get; }
		IReadableValue<string> backgroundImageId { get; }

		void Open();
	}
}
