/*
 * Gear shop screen contract: badge counts for each class, the categories, a two-way current class,
 * and a scroll request.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Gear
{

	public interface IGearShopScreenViewModel : IDestructible
	{
		/// <summary>
		/// Signals the view to scroll; categoryToScrollTo holds the target index.
		/// </summary>
		event Action OnScrollRequired;
		IReadableValue<int> gadgetsBadgeCount { get; }
		IReadableValue<int> vehiclesBadgeCountLabel { get; }
		IReadableValue<int> clothesBadgeCountLabel { get; }
		IReadableValue<int> weaponsBadgeCountLabel { get; }
		IReadableValue<int> categoryToScrollTo { get; }

		IObservableCollection<IGearShopCategoryViewModel> categories { get; }
		IBidirectionalValue<UIGearClass> currentClass { get; }

		void ShowHelp();
	}
}
