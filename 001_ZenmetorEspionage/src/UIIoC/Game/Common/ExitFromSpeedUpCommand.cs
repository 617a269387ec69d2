/*
 * Public parameterless delegate for leaving the speed-up flow; it returns nothing.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	public delegate void ExitFromSpeedUpCommand();
}
