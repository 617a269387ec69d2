/*
 * Contract for a bundle in the mystery box store: name, agent, gear and default icons with a flag
 * choosing the default picture, a nested IPricedViewModel, stats, rarity, single-item flag, price
 * value and remaining time, opened through Open.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore
{
	public interface IBundleStoreItemViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> iconAgent { get; }
		IReadableValue<string> iconGear { get; } 
		IReadableValue<string> iconDefault { get; }
		IReadableValue<bool> showDefaultPicture { get; }
		IReadableValue<IPricedViewModel> price { get; }
		IReadableValue<int> defense { get; }
		IReadableValue<int> offense { get; }
		IReadableValue<string> description { get; }
		IReadableValue<Rarity> rarity { get; }
		IReadableValue<bool> isSingleItem { get; }
		IReadableValue<int> priceValue { get; }
		IReadableValue<TimeSpan> timeLeft { get; }
		void Open();
	}
}
