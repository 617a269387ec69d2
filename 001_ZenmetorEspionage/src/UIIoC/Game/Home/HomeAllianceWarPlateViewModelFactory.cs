/*
 * Delegate type that builds the home alliance war plate view model with no arguments.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Home
{
	public delegate IHomeAllianceWarPlateViewModel HomeAllianceWarPlateViewModelFactory();
}
