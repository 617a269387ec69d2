/*
 * The four gear tabs of the shop UI, distinct from the model's GearClass.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	public enum UIGearClass
	{
		Gadgets,
		Clothes,
		Vehicles,
		Weapons
	}
}
