/*
 * Declares CelebrityIAPRewardItemView and StoreItem, both classes without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Store
{
	public class CelebrityIAPRewardItemView
	{
	}

	public class StoreItem
	{
	}
}
