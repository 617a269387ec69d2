/*
 * Declares the craft laboratory contracts. The laboratory view model holds observable collections
 * of assembly and component view models, a folder IBidirectionalValue over the three
 * CraftLaboratoryFolder values, recipe counters and a target index, and it raises
 * OnCraftingStarted. Assembly items expose lock, readiness and delivery progress with an Open
 * command. Component items expose ownership and counts with Click and Refresh.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Craft {
    using System;
    using Zenmetor.Espionage.Game.Model.Enums;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public enum CraftLaboratoryFolder {
        AllRecipies,
        AvailableRecipies,
        AllComponents
    }

    public interface ICraftAssemblyViewModel : IDestructible {
        IReadableValue<string> name { get; }

        IReadableValue<string> description { get; }

        IReadableValue<string> icon { get; }

        IReadableValue<Rarity> rarity { get; }

        IReadableValue<int> attackStat { get; }

        IReadableValue<int> defenceStat { get; }

        IReadableValue<int> ownedCount { get; }

        IReadableValue<bool> isLocked { get; }

        IReadableValue<bool> isReadyForCrafting { get; }

        IReadableValue<string> lockReason { get; }

        IReadableValue<bool> isDelivering { get; }

        IReadableValue<float> deliveryProgress { get; }

        IReadableValue<TimeSpan> remainingTime { get; }

        IReadableValue<int> afterDeliveryAmount { get; }

        void Open();
    }

    public interface ICraftComponentViewModel : IDestructible {
        IReadableValue<string> icon { get; }

        IReadableValue<string> name { get; }

        IReadableValue<Rarity> rarity { get; }

        IReadableValue<bool> isOwned { get; }

        IReadableValue<int> ownedCount { get; }

        void Click();

        void Refresh();

        IReadableValue<bool> canClick { get; }
    }

    public interface ICraftLaboratoryViewModel : IDestructible {
        event Action OnCraftingStarted;

        /// <summary>
        /// The interface offers StoreCategoryPosition, which accepts any float, as its way to pass
        /// a new category position.
        /// </summary>
        IReadableValue<float> categoryPosition { get; }

        IObservableCollection<ICraftAssemblyViewModel> assemblies { get; }

        IObservableCollection<ICraftComponentViewModel> components { get; }

        IBidirectionalValue<CraftLaboratoryFolder> folder { get; }

        IReadableValue<int> availableRecepies { get; }

        IReadableValue<int> unlockedRecepies { get; }

        /// <summary>
        /// targetItemIndex is a plain int with no stated range against the assemblies or components
        /// collections.
        /// </summary>
        IReadableValue<int> targetItemIndex { get; }

        void StoreCategoryPosition(float position);

        void ShowHelp();
    }
}
