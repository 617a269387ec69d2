/*
 * Pricing referenced by bundle, box and tiered spender entries: a sale flag and remaining time,
 * plus three current prices paired with three common prices.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore
{
	public interface IPricedViewModel : IDestructible
	{
		IReadableValue<bool> isOnSale { get; }
		IReadableValue<TimeSpan> timeRemaining { get; }
		IReadableValue<int> curentPrice { get; }
		IReadableValue<int> curentPrice3 { get; }
		IReadableValue<int> curentPrice10 { get; }
		IReadableValue<int> commonPrice { get; }
		IReadableValue<int> commonPrice3 { get; }
		IReadableValue<int> commonPrice10 { get; }
	}
}
