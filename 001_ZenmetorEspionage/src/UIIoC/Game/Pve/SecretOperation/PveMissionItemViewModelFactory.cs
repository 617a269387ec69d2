/*
 * Declares a factory building a mission item view model from a PveMissionRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.SecretOperation
{
	public delegate IPveMissionItemViewModel PveMissionItemViewModelFactory(PveMissionRef mission);
}
