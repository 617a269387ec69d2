/*
 * Contract for the facility list screen: income totals, facility groups in an observable
 * collection, scroll lock, and collect and help commands.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Facilities
{
	public enum UpgradeFiction
	{
		Quantitive,
		Qualitive
	}

	public interface IFacilityListViewModel: IDestructible
	{
		/// <summary>
		/// Raised with the group whose category was toggled.
		/// </summary>
		event Action<IFacilityGroupViewModel> CategoryToggled;
		IReadableValue<int> categoryIndex { get; }
		IReadableValue<int> incomePerHour { get; }
		IReadableValue<int> maxIncome { get; }
		IReadableValue<int> currentIncome { get; }
		IReadableValue<bool> isScrollLocked { get; }
		IObservableCollection<IFacilityGroupViewModel> groups { get; }
		IReadableValue<bool> canCollect { get; }
		void CollectIncome();
		void ShowHelp();
	}
}
