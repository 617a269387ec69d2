/*
 * Contract for an energy refill entry in the store: counters against a cap, fill price, timer and
 * naming values for the view to bind, with ClickFill as its one action.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
    public interface IStoreEnergyItemViewModel : IDestructible, IStoreItemViewModel
    {
        IReadableValue<int> current { get; }
		IReadableValue<int> cap { get; }
		IReadableValue<int> fillPrice { get; }
		IReadableValue<bool> isFull { get; }
		IReadableValue<int> amount { get; }
		IReadableValue<bool> showTimer { get; }
		IReadableValue<TimeSpan> fullTimeRemaining { get; }

		//referring to pvp or pve energy (only two cases)
		IReadableValue<bool> isPve { get; }

		IReadableValue<string> itemName { get; }
		IReadableValue<string> itemDescription { get; }
		IReadableValue<string> refillAmount { get; }
		IReadableValue<bool> canRefill { get; }
		IReadableValue<int> owned { get; }

		/// <summary>
		/// ClickFill is the only command; every other member is read-only to the view.
		/// </summary>
		void ClickFill();
    }
}
