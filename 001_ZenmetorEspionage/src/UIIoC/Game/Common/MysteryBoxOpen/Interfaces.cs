/*
 * Declares the contracts for opening boxes. The open view model owns two observable collections,
 * one of item view models and one of fanfare item view models, and publishes its current
 * MysteryBoxOpenState both as a readable value and through OnStateChanged. Item view models come
 * from MysteryBoxOpenItemViewModelFactory, which takes the full agent list, the reward list and
 * two indices. Fanfare items are built from a single AgentRef. ExitFromMysteryBoxOpen is a
 * parameterless callback type.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.MysteryBoxOpen {
    using System;
    using System.Collections.Generic;
    using Zenmetor.Espionage.Game.Model.Reference.Agents;
    using Zenmetor.Espionage.Game.Model.Reference.Prizes;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;
    using Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore;
    using UnityEngine;

    public delegate void ExitFromMysteryBoxOpen();

    public interface IMysteryBoxFanfareItemViewModel : IDestructible {
        IReadableValue<string> iconId { get; }

        IReadableValue<string> backIconId { get; }

        IReadableValue<int> trainingLevel { get; }

        IReadableValue<Color> rarityColor { get; }

        IReadableValue<int> level { get; }

        IReadableValue<int> levelMax { get; }
    }

    public interface IMysteryBoxOpenItemViewModel : IDestructible {
        IReadableValue<bool> isReward { get; }

        IReadableValue<bool> isFinal { get; }

        IReadableValue<string> photo { get; }

        void PhotoShown();
    }

    public interface IMysteryBoxOpenViewModel : IDestructible {
        /// <summary>
        /// Because state is exposed both as this event and as the state value, a listener can
        /// subscribe to changes or read the current value directly.
        /// </summary>
        event Action<MysteryBoxOpenState> OnStateChanged;

        IObservableCollection<IMysteryBoxOpenItemViewModel> items { get; }

        IObservableCollection<IMysteryBoxFanfareItemViewModel> fanfareItems { get; }

        IReadableValue<int> inventoryCount { get; }

        IReadableValue<MysteryBoxOpenState> state { get; }

        IReadableValue<string> agentName { get; }

        IReadableValue<int> agentDefense { get; }

        IReadableValue<int> agentOffense { get; }

        IReadableValue<Color> agentRarityColor { get; }

        /// <summary>
        /// Prices and counts come in pairs for 1, 3 and 10. hasPack10 is a separate flag beside
        /// buyPrice10 and buyCount10.
        /// </summary>
        IReadableValue<int> buyPrice1 { get; }

        IReadableValue<int> buyPrice3 { get; }

        IReadableValue<int> buyPrice10 { get; }

        IReadableValue<int> buyCount1 { get; }

        IReadableValue<int> buyCount3 { get; }

        IReadableValue<int> buyCount10 { get; }

        IReadableValue<IPricedViewModel> price { get; }

        IReadableValue<bool> hasPack10 { get; }

        IReadableValue<bool> isButtonsEnabled { get; }

        void Buy(int amount);

        void Open();

        void OnDatabaseAnimationFinished();

        void OnAgentChanged(int index);

        string GetFanfareSoundName();

        void Close();
    }

    public delegate IMysteryBoxFanfareItemViewModel MysteryBoxFanfareItemViewModelFactory(AgentRef agentRef);

    /// <summary>
    /// The signature puts no bound on rewardIndex or index and does not tie either one to the
    /// length of allAgents or rewards.
    /// </summary>
    public delegate IMysteryBoxOpenItemViewModel MysteryBoxOpenItemViewModelFactory(List<AgentRef> allAgents, List<AgentRef> rewards, int rewardIndex, int index);

    /// <summary>
    /// With default numbering Open is 0, Thinking is 1 and Fanfare is 2, so a defaulted
    /// MysteryBoxOpenState reads as Open.
    /// </summary>
    public enum MysteryBoxOpenState {
        Open,
        Thinking,
        Fanfare
    }
}
