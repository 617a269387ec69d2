/*
 * Delegate type that builds a home item view model for a HomeItem.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Home
{
	public delegate IHomeItemViewModel HomeItemViewModelFactory(HomeItem homeItem);
}
