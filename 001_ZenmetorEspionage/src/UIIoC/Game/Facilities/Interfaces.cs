/*
 * Declares the facilities screen contracts. GroupViewModelFactory builds each group from a name, a
 * FacilityType and an isExpanded flag. Each group holds an observable collection of facility item
 * view models built from a FacilityRef and raises onToggleCollapsed with itself as the argument.
 * Each item exposes level data, income and capacity figures, cost, timing, a lock reason, a
 * FacilityMode and a FacilityItemStatus, plus an Open command.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Facilities {
    using System;
    using Zenmetor.Espionage.Game.Model.Enums;
    using Zenmetor.Espionage.Game.Model.Reference.Facilities;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    /// <summary>
    /// None is first, so a defaulted FacilityMode reads as None; Locked is 3.
    /// </summary>
    public enum FacilityMode {
        None,
        Construction,
        Upgrade,
        Locked
    }

    public delegate IFacilityGroupViewModel GroupViewModelFactory(string name, FacilityType type, bool isExpanded);

    public delegate IFacilityItemViewModel FacilityItemFactory(FacilityRef facilityRef);

    public enum FacilityItemStatus {
        NotOwned,
        Constructing,
        Owned,
        Upgrading,
        MaxLimited,
        Max
    }

    public interface IFacilityGroupViewModel : IDestructible {
        event Action<IFacilityGroupViewModel> onToggleCollapsed;
        IReadableValue<FacilityType> facilityType { get; }

        IReadableValue<string> name { get; }

        IReadableValue<bool> isExpanded { get; }

        IReadableValue<bool> isEnabled { get; }

        IObservableCollection<IFacilityItemViewModel> facilities { get; }

        void ToggleExpanded();
    }

    public interface IFacilityItemViewModel : IDestructible {
        IReadableValue<string> name { get; }

        IReadableValue<string> id { get; }

        IReadableValue<string> icon { get; }

        IReadableValue<int> level { get; }

        IReadableValue<int> maxLevel { get; }

        IReadableValue<bool> isMaxLevel { get; }

        IReadableValue<UpgradeFiction> upgradeFiction { get; }

        IReadableValue<bool> isEnabled { get; }

        IReadableValue<FacilityType> type { get; }

        IReadableValue<int> hourlyIncome { get; }

        IReadableValue<int> safeCapacity { get; }

        IReadableValue<int> lockCapacity { get; }

        IReadableValue<string> effect { get; }

        IReadableValue<int> moneyCost { get; }

        IReadableValue<FacilityMode> state { get; }

        IReadableValue<TimeSpan> timeLeft { get; }

        IReadableValue<float> operationProgress { get; }

        IReadableValue<string> lockReason { get; }

        /// <summary>
        /// Items carry both state, a FacilityMode with four members, and itemStatus, a separate
        /// FacilityItemStatus with six members.
        /// </summary>
        IReadableValue<FacilityItemStatus> itemStatus { get; }

        void Open();
    }
}
