/*
 * Internal delegate navigating to the shop bank with a target item id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToShopBank(string targetItemId);
}
