/*
 * Internal delegate navigating to the alliance screen for an IAllianceDigest.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToAllianceScreen(IAllianceDigest digest);
}
