/*
 * Declares a factory delegate producing a PveGearItemViewModel for a given gear reference and PvE
 * mission.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.Gear;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.GearRequirement
{
	public delegate PveGearItemViewModel PveGearItemViewModelFactory(GearRef gear, PveMissionRef mission);
}
