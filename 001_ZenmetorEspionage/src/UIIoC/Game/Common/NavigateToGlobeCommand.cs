/*
 * Internal delegate navigating to the globe centered on a given LocationRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.World;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void NavigateToGlobeCommand( LocationRef centerLocationRef );
}
