/*
 * Contract for a tiered spender item in the mystery box store; it matches
 * IBundleStoreItemViewModel except that it lacks the iconDefault and showDefaultPicture members.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore
{
	public interface ITieredSpenderStoreItemViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> iconAgent { get; }
		IReadableValue<string> iconGear { get; }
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
