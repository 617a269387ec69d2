/*
 * Delegate type that builds a gear shop category view model from a UI class, a gear type and an
 * initial collapsed flag.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	public delegate IGearShopCategoryViewModel CategoryViewModelFactory(UIGearClass gearClass, GearType gearType, bool isCollapsed);
}
