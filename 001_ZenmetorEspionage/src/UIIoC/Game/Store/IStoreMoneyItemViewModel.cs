/*
 * Contract for a money refill entry: current against cap, fill price, full flag and amount, with
 * ClickFill.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStoreMoneyItemViewModel : IDestructible, IStoreItemViewModel
	{
		IReadableValue<int> current { get; }
		IReadableValue<int> cap { get; }
		IReadableValue<int> fillPrice { get; }
		IReadableValue<bool> isFull { get; }
		IReadableValue<int> amount { get; }

		void ClickFill();
	}
}
