/*
 * Internal parameterless delegate for navigating to alliance search.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common {
	internal delegate void NavigateToSearchAlliance();
}
