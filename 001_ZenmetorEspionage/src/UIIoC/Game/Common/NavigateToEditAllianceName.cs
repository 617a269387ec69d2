/*
 * Internal parameterless delegate for navigating to alliance name editing.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToEditAllianceName();
}
