/*
 * Contract for one collapsible gear shop category: its GearType, name, collapsed state and item
 * collection.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	public interface IGearShopCategoryViewModel : IDestructible
	{
		/// <summary>
		/// Raised with this category as the argument, letting a listener react to its collapse
		/// toggle.
		/// </summary>
		event Action<IGearShopCategoryViewModel> onToggleCollapsed;

		GearType gearType { get; }
		IReadableValue<string> name { get; }
		IReadableValue<bool> isCollapsed { get; }
		IObservableCollection<IGearShopItemViewModel> items { get; }

		void ToggleCollapse();
	}
}
