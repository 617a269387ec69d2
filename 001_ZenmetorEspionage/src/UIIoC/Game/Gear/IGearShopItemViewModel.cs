/*
 * Contract for one gear shop item tile. It exposes the item's name, icon, rarity, stats, price and
 * owned count. It adds lock, new-item and price-visibility flags, and the delivery progress,
 * remaining time and post-delivery amount. Click is its only command.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	public interface IGearShopItemViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<int> attackStat { get; }
		IReadableValue<int> defenceStat { get; }
		IReadableValue<int> price { get; }
		IReadableValue<int> ownedCount { get; }
		IReadableValue<bool> isLocked { get; }
		/// <summary>
		/// Text for the reason behind isLocked.
		/// </summary>
		IReadableValue<string> lockReasonString { get; }
		IReadableValue<bool> isNew { get; }
		IReadableValue<bool> isPriceVisible { get; }
		IReadableValue<bool> isDelivering { get; }
		IReadableValue<float> deliveryProgress { get; }
		IReadableValue<System.TimeSpan> remainingTime { get; }
		IReadableValue<int> afterDeliveryAmount { get; }

		void Click();
	}
}
