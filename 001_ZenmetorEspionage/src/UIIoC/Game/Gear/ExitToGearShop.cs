/*
 * Internal parameterless delegate type that returns to the gear shop.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Gear
{
	delegate void ExitToGearShop();
}
