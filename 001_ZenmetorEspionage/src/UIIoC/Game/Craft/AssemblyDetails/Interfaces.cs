/*
 * Declares the craft details contracts. The details view model exposes one assembly's descriptive
 * values, counts, lock state, crafting progress and times, a speed-up price and an observable
 * collection of required component view models. Its commands are Craft, SpeedUp, Close and
 * WatchVideo. Each required component exposes its own counts, an isEnough flag, and a Click
 * command alongside a canClick flag.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Craft.AssemblyDetails {
    using System;
    using Zenmetor.Espionage.Game.Model.Enums;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public interface IAssemblyDetailsViewModel : IDestructible {
        IReadableValue<string> name { get; }

        IReadableValue<string> description { get; }

        IReadableValue<string> icon { get; }

        IReadableValue<Rarity> rarity { get; }

        IReadableValue<int> attackStat { get; }

        IReadableValue<int> defenceStat { get; }

        IReadableValue<int> ownedCount { get; }

        IReadableValue<TimeSpan> craftingDuration { get; }

        IReadableValue<bool> isLocked { get; }

        IReadableValue<string> lockReason { get; }

        IReadableValue<bool> isCrafting { get; }

        /// <summary>
        /// craftingProgress is a float, while craftingDuration and remainingTime are TimeSpan
        /// values; the interface fixes no range for the progress value.
        /// </summary>
        IReadableValue<float> craftingProgress { get; }

        IReadableValue<TimeSpan> remainingTime { get; }

        IReadableValue<int> afterCraftingAmount { get; }

        IReadableValue<int> speedUpPrice { get; }

        IObservableCollection<IRequiredComponentViewModel> items { get; }

        IReadableValue<bool> canCraft { get; }

        IReadableValue<bool> canWatchCva { get; }

        IReadableValue<bool> isCvaVisible { get; }

        void Craft();

        void SpeedUp();

        void Close();

        void WatchVideo();
    }

    public interface IRequiredComponentViewModel : IDestructible {
        IReadableValue<string> icon { get; }

        IReadableValue<string> name { get; }

        IReadableValue<Rarity> rarity { get; }

        IReadableValue<bool> isEnough { get; }

        IReadableValue<int> neededCount { get; }

        IReadableValue<int> ownedCount { get; }

        IReadableValue<int> requiredCount { get; }

        void Click();

        IReadableValue<bool> canClick { get; }
    }
}
