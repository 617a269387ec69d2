/*
 * Facilities tile on the home screen. It exposes a badge, hourly income and total capacity, plus
 * timer values and the FacilityState of the facility being upgraded.
 */
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeFacilitiesItemViewModel : IDestructible, IHomeItemViewModel
    {
        IReadableValue<int> badgeCount {get;}
        IReadableValue<int> incomePerHour {get;}
        IReadableValue<int> totalCapacity {get;}
		IReadableValue<bool> hasTimer {get;}
		/// <summary>
		/// timeRemaining and totalTime are plain ints with no unit stated here, so compare them
		/// only with each other.
		/// </summary>
		IReadableValue<int> timeRemaining {get;}
		IReadableValue<int> totalTime {get;}
		IReadableValue<FacilityState> upgradingFacility {get;}
		IReadableValue<bool> isUpgrading {get;}
 
		void Click();
    }
}
