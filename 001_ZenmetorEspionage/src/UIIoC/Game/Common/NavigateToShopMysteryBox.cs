/*
 * Internal parameterless delegate for navigating to the mystery box shop.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToShopMysteryBox();
}
