/*
 * Contract for a mystery box store entry with name, description, sale visibility and its remaining
 * TimeSpan, a new marker and one Click command.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStoreMysteryBoxItemViewModel : IDestructible, IStoreItemViewModel
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> description { get; }

		IReadableValue<bool> showSale { get; }
		IReadableValue<TimeSpan> saleTimeRemaining { get; }

		IReadableValue<bool> isNew { get;}

		void Click();
	}
}
