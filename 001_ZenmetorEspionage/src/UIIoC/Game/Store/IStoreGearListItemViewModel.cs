/*
 * Contract for a gear list entry showing owned against cap and research progress, with a single
 * Click command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStoreGearListItemViewModel : IDestructible, IStoreItemViewModel
	{
		IReadableValue<int> own { get; }
		IReadableValue<int> cap { get; }
		IReadableValue<int> researchCurrent { get; }
		IReadableValue<int> researchMax { get; }

		void Click();
	}
}
