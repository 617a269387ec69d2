/*
 * Internal parameterless delegate for navigating to the class shop.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToClassShop();
}
