/*
 * Internal delegate navigating to the fight screen for an IBossDigest.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToBossFightCommand(IBossDigest boss);
}
