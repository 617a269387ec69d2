/*
 * Declares the contracts for a box dialog. The dialog view model exposes the box's level
 * requirement, rarity, counts, button flags, a price and an observable collection of rarity group
 * view models. Each rarity group holds its own collection of agent item view models. Every view
 * model interface here extends IDestructible and exposes its data through IReadableValue or
 * IObservableCollection members. Besides any IDestructible members, the only commands are Click,
 * Open1, Buy and Close.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.MysteryBoxDialog {
    using Zenmetor.Espionage.Game.Model.Enums;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;
    using Zenmetor.Espionage.UIIoC.Game.Store.MysteryBoxStore;
    using UnityEngine;

    public interface IMysteryBoxAgentItemViewModel : IDestructible {
        IReadableValue<string> name { get; }

        IReadableValue<string> iconId { get; }

        IReadableValue<string> factionIcon { get; }

        IReadableValue<Color> rarityColor { get; }

        IReadableValue<int> ownedCount { get; }

        IReadableValue<bool> isEnabled { get; }

        void Click();
    }

    public interface IMysteryBoxAgentRarityViewModel : IDestructible {
        IObservableCollection<IMysteryBoxAgentItemViewModel> mysteryBoxAgentItems { get; }

        IReadableValue<Rarity> rarity { get; }

        IReadableValue<string> rarityName { get; }

        IReadableValue<Color> rarityColor { get; }

        IReadableValue<int> chance { get; }
    }

    public interface IMysteryBoxCommonItemViewModel : IDestructible {
        IReadableValue<string> name { get; }

        IReadableValue<string> description { get; }

        IReadableValue<string> iconId { get; }

        IReadableValue<int> count { get; }
    }

    public interface IMysteryBoxDialogViewModel : IDestructible {
        IReadableValue<int> mysteryBoxLevelReq { get; }

        IReadableValue<Rarity> mysteryBoxRarity { get; }

        IReadableValue<int> mysteryBoxFreeCount { get; }

        IReadableValue<int> mysteryBoxCount1 { get; }

        IReadableValue<int> mysteryBoxCount3 { get; }

        IReadableValue<bool> isButtonsActive { get; }

        IReadableValue<bool> isCloseButtonActive { get; }

        IReadableValue<bool> isBuy1ButtonActive { get; }

        IReadableValue<IPricedViewModel> price { get; }

        IObservableCollection<IMysteryBoxAgentRarityViewModel> mysteryBoxAgentRarities { get; }

        IReadableValue<string> mysteryBoxImage { get; }

        void Open1();

        void Buy(int amount);

        void Close();
    }

    /// <summary>
    /// The three view factories take no arguments and return concrete view classes rather than
    /// interfaces.
    /// </summary>
    public delegate MysteryBoxAgentItemView MysteryBoxAgentItemViewFactory();

    public delegate MysteryBoxAgentRarityView MysteryBoxAgentRarityViewFactory();

    public delegate MysteryBoxCommonItemView MysteryBoxCommonItemViewFactory();

    /// <summary>
    /// With default numbering InitialBuy is 0 and Obtain3 is 3, so a defaulted
    /// MysteryBoxDialogState reads as InitialBuy.
    /// </summary>
    public enum MysteryBoxDialogState {
        InitialBuy,
        InitialOpen,
        Obtain1,
        Obtain3
    }
}
