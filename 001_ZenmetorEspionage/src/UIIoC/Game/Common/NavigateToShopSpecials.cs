/*
 * Internal delegate navigating to shop specials with a target item id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToShopSpecials(string targetItemId);
}
