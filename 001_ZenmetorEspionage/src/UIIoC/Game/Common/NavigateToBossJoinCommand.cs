/*
 * Internal parameterless delegate for navigating to the boss join screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToBossJoinCommand();
}
