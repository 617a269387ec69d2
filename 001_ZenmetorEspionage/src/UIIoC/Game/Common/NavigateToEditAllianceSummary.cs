/*
 * Internal parameterless delegate for navigating to alliance summary editing.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToEditAllianceSummary();
}
