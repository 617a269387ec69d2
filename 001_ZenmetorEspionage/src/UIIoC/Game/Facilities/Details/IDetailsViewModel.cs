/*
 * Contract for a facility details screen. It exposes the facility's identity, level, income,
 * capacities and effects as IReadableValue properties, along with the values for the next level.
 * It also carries the state of the current operation, its costs and the enable flags for the
 * buttons. The view reads these values and calls four commands: Purchase, Speedup, WatchVideo and
 * Close. The interface extends IDestructible.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Facilities.Details
{
	public interface IDetailsViewModel: IDestructible
	{
		IReadableValue<string> name { get; }
		IReadableValue<string> icon { get; }
		IReadableValue<string> description { get; }
		IReadableValue<int> level { get; }
		IReadableValue<int> maxLevel { get; }

		/// <summary>
		/// UpgradeFiction is the Quantitive/Qualitive enum declared in the parent Facilities
		/// namespace.
		/// </summary>
		IReadableValue<UpgradeFiction> upgradeFiction { get; }
		
		IReadableValue<FacilityType> type { get; }

		IReadableValue<int> hourlyIncome { get; }

		IReadableValue<int> safeCapacity { get; }
		IReadableValue<int> lockCapacity { get; }

		/// <summary>
		/// Next-level counterparts of safeCapacity and lockCapacity.
		/// </summary>
		IReadableValue<int> nextSafeCapacity { get; }
		IReadableValue<int> nextLockCapacity { get; }

		IReadableValue<string> effect { get; }
		IReadableValue<string> nextEffect { get; }
		IReadableValue<bool> isNextLevelVisible { get; }

		/// <summary>
		/// State flags that sit alongside the can* flags below, which gate the commands.
		/// </summary>
		IReadableValue<bool> isBusy { get; }
		IReadableValue<bool> isOwned { get; }
		IReadableValue<bool> isLockVisible { get; }

		IReadableValue<int> moneyCost { get; }

		/// <summary>
		/// Progress is a float and time left is a TimeSpan, both for the running operation.
		/// </summary>
		IReadableValue<float> operationProgress { get; }

		IReadableValue<TimeSpan> timeLeft { get; }

		IReadableValue<int> speedUpHCCost { get; }

		IReadableValue<string> lockDescription { get; }
		IReadableValue<bool> isCloseButtonEnabled { get; }

		IReadableValue<bool> isWatchVideoButtonEnabled { get; }
		IReadableValue<bool> canSpeedUp { get; }
		IReadableValue<bool> canUpgrade { get; }
		IReadableValue<bool> canConfirm { get; }

		/// <summary>
		/// cvaAmount pairs with isCvaAvailable and the WatchVideo command.
		/// </summary>
		IReadableValue<int> cvaAmount { get; }
		IReadableValue<bool> isCvaAvailable { get; }

		void Purchase();
		void Speedup();
		void WatchVideo();
		void Close();
	}
}
