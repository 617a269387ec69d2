/*
 * Contract for a mystery box list entry exposing a badge count and Click.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public interface IStoreMysteryBoxListItemViewModel : IDestructible, IStoreItemViewModel
	{ 
		IReadableValue<int> badgeCount { get; }

		void Click();
	}
}
