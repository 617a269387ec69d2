/*
 * Delegate type that builds a generic home plate view model for a HomePlate.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Home
{
	public delegate IHomeGenericPlateViewModel HomeGenericPlateViewModelFactory(HomePlate homePlate);
}
