/*
 * Internal delegate navigating to the boss screen with a target infusion id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToBossScreenCommand(string targetInfusionId);
}
