/*
 * Internal parameterless delegate for navigating to the Ap distribution screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToDistributeAp();
}
