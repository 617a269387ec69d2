/*
 * Creates a mission marker model from an id, the mission reference, special and selected flags,
 * and the location.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.World;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public delegate IMapItemViewModel MapItemViewModelFactory(string id, PveMissionRef mission, bool isSpecial, bool isSelected, LocationRef location);
}
