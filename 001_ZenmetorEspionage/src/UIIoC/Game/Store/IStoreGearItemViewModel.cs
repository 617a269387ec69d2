/*
 * Contract for a gear item sold in the store, giving the view read-only stats, price, ownership
 * counts, sale timer, delivery flag and rarity, with details and buy as its two commands.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStoreGearItemViewModel : IDestructible, IStoreItemViewModel
    {
        IReadableValue<string> name { get; }
		IReadableValue<string> iconId { get; }
		IReadableValue<int> defense { get; }
		IReadableValue<int> offense { get; }

		IReadableValue<int> price { get; }
		IReadableValue<int> possession { get; }
		IReadableValue<int> possesionMax { get; }
		IReadableValue<TimeSpan> saleTimeRemaining  { get; }
        IReadableValue<bool> isWaitingForDelivery  { get; }
		IReadableValue<string> description { get; }

        IReadableValue<Rarity> rarity { get; }

        void ClickDetails();
		void ClickBuy();
    }
}
