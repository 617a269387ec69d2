/*
 * Declares the mission-complete card model: mission and location names, location icon id,
 * attributPointsGain, intelGain and an isAllIntelGathered flag. It has no setter;
 * MissionCompleteCardViewModelFactory builds the model from an IPveInfo.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Rules;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IMissionCompleteCardViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<string> missionName { get; }
		IReadableValue<string> locationName { get; }
        IReadableValue<int> attributPointsGain { get; }
		IReadableValue<int> intelGain { get; }
		IReadableValue<bool> isAllIntelGathered { get; }
		IReadableValue<string> locationIconId { get; }
	}
}
