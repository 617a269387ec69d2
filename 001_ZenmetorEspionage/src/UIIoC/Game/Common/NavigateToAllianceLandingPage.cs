/*
 * Public parameterless delegate for navigating to the alliance landing page.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common {
	public delegate void NavigateToAllianceLandingPage();
}
