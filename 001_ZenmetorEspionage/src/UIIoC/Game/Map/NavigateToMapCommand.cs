/*
 * Command that opens the map for a given LocationRef region.
 */
using Zenmetor.Espionage.Game.Model.Reference.World;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public delegate void NavigateToMapCommand(LocationRef region);
}
