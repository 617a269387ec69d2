/*
 * Internal delegate navigating to a downloaded map for a given LocationRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.World;

namespace Zenmetor.Espionage.UIIoC.Game.Common {
	internal delegate void NavigateToDownloadedMapCommand(LocationRef location);
}
