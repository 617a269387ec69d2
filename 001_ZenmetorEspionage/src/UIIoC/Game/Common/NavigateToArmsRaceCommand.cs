/*
 * Internal delegate navigating to the arms race with a target infusion id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToArmsRaceCommand(string targetInfusionId);
}
