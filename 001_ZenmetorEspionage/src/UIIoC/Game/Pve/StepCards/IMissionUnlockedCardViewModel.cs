/*
 * Declares the mission-unlocked card model: region, mission name and icon, with SetMission taking
 * a PveMissionRef.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Reference.Pve;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IMissionUnlockedCardViewModel : Common.ViewModels.IDestructible
	{
        IReadableValue<string> region { get; }
		IReadableValue<string> missionName { get; }
		IReadableValue<string> icon { get; }

		void SetMission(PveMissionRef mission);
	}
}
