/*
 * Internal parameterless delegate for navigating to alliance creation.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToCreateAlliance();
}
