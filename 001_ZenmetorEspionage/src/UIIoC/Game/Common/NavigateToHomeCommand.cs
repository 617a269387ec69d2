/*
 * Internal parameterless delegate for navigating to the home screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToHomeCommand();
}
