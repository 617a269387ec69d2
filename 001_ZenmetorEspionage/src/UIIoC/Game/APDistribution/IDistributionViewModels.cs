/*
 * View models for the stat distribution screens, each destructible and exposing observable values
 * to views. The full screen holds a collection of stat view models and sub view models for
 * inventory, rechargers, player info, points, icons and statistics, each in a readable value so a
 * change can be signalled. Stat view models pair displayed values with ClickStat and Spend. Player
 * info has the one bidirectional value, motto, beside SubmitMotto.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Enums;
using UnityEngine;
using Zenmetor.Janet.Collections.Generic;


namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
    public interface IAgentItemViewModel : IDestructible
    {
        IReadableValue<string> iconId { get; }
        IReadableValue<int> trainingLevel { get; }
        /// <summary>
        /// Agents expose rarity as an enum, while gear below exposes only a display color.
        /// </summary>
        IReadableValue<Rarity> rarity { get; }
    }

    public interface IGearItemViewModel : IDestructible
    {
        IReadableValue<string> iconId { get; }
        IReadableValue<Color> rarityColor { get; }
    }

    public interface IDistributionViewModel : IDestructible
    {
        IObservableCollection<IStatViewModel> stats { get; }

        IReadableValue<ITopInventoryViewModel> topInventoryViewModel { get; }
        IReadableValue<IRechargersViewModel> rechargersViewModel { get; }

        /// <summary>
        /// Unlike its neighbours, this holds the concrete GeneralPlayerInfoViewModel class, as does
        /// the icons row.
        /// </summary>
        IReadableValue<GeneralPlayerInfoViewModel> generalPlayerInfoViewModel { get; }
        IReadableValue<IPlayerAPViewModel> playerAPViewModel { get; }
        IReadableValue<IconsRowViewModel> iconsRowViewModel { get; }
        IReadableValue<IStatisticViewModel> statisticViewModel { get; }

    }

    public interface IGeneralPlayerInfoViewModel : IDestructible
    {
        IReadableValue<string> leaderIconId { get; }
        IReadableValue<int> leaderTier { get; }

        IReadableValue<string> playerName { get; }

        IReadableValue<int> playerLevel { get; }
        IReadableValue<string> allianceName { get; }
        /// <summary>
        /// The only writable value here, so the view can edit the motto before SubmitMotto.
        /// </summary>
        IBidirectionalValue<string> motto { get; }

        IReadableValue<bool> isFullProfile { get; }

        void SubmitMotto();
        void ShowHelp();
    }

    public interface IInGameDistributionViewModel : IDestructible
    {
        IObservableCollection<IInGameStatViewModel> stats { get; }

        IReadableValue<int> availableAp { get; }

        IReadableValue<bool> isHelpButtonVisible { get; }
        /// <summary>
        /// The close button's state is a value, so it can change while the screen is open.
        /// </summary>
        IReadableValue<bool> isCloseButtonEnabled { get; }

        void Close();
        void ShowHelp();
    }

    public interface IPlayerAPViewModel : IDestructible
    {
        IReadableValue<int> availableAp { get; }
    }

    public interface IRechargersViewModel : IDestructible
    {
        IReadableValue<int> energyOwned { get; }
        IReadableValue<int> staminaOwned { get; }
        /// <summary>
        /// Each recharger pairs an owned count with a can-use flag and a click action.
        /// </summary>
        IReadableValue<bool> canUseEnergy { get; }
        IReadableValue<bool> canUseStamina { get; }

        void ClickUseEnergy();
        void ClickUseStamina();
    }

    public interface IStatViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> description { get; }
        IReadableValue<int> apCost { get; }
        IReadableValue<int> currentValue { get; }
        IReadableValue<int> extraBonus { get; }
        IReadableValue<bool> canSpend { get; }
        IReadableValue<CoreStat> coreStat { get; }

        void ClickStat();
        void Spend();
    }

    /// <summary>
    /// Has the same members as IStatViewModel, but as a separate type, so one cannot be passed
    /// where the other is expected.
    /// </summary>
    public interface IInGameStatViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> description { get; }
        IReadableValue<int> apCost { get; }
        IReadableValue<int> currentValue { get; }
        IReadableValue<int> extraBonus { get; }
        IReadableValue<bool> canSpend { get; }
        IReadableValue<CoreStat> coreStat { get; }

        void Spend();
        void ClickStat();
    }
}
