/*
 * Internal delegate navigating to boss creation with a target infusion id.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToBossCreateCommand(string targetInfusionId);
}
