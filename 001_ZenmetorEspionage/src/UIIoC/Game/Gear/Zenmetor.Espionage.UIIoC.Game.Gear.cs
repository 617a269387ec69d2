/*
 * Declares GearShopItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	public class GearShopItemView
	{
	}
}
