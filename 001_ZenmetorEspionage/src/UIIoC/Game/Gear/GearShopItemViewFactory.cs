/*
 * Delegate type that creates a GearShopItemView instance with no arguments.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	public delegate GearShopItemView GearShopItemViewFactory();
}
