/*
 * Contract for the persistent top and bottom bar. Views bind to its currencies, PvE and PvP
 * energy, HP with countdowns, level and XP, tab selection flags, badge counts and button enable
 * flags, and call its Show commands on taps. SetMode and SetTitle let screens pick the highlighted
 * tab and set the heading. The mini chat and notification center models are nested readable
 * values, so either can be replaced while the bar is bound.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.MainBar.MiniChat;
using Zenmetor.Espionage.UIIoC.Game.MainBar.Notifications;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public interface IMainBar : IDestructible
    {
        /// <summary>
        /// These two are bidirectional, unlike every other value here, so the view can also write
        /// visibility back into the model.
        /// </summary>
        IBidirectionalValue<bool> isTopVisible { get; }
        IBidirectionalValue<bool> isBottomVisible { get; }

        IReadableValue<string> title { get; }
        IReadableValue<int> money { get; }
        IReadableValue<int> gold { get; }

        /// <summary>
        /// PvE energy, PvP energy and HP each follow the same pattern: current value, maximum, a
        /// TimeSpan countdown and a flag saying whether that countdown shows.
        /// </summary>
        IReadableValue<int> pveEnergy { get; }
        IReadableValue<int> maxPveEnergy { get; }
        IReadableValue<TimeSpan> pveEnergyCountdown { get; }
        IReadableValue<bool> isPveEnergyCountdownVisible { get; }

        IReadableValue<int> pvpEnergy { get; }
        IReadableValue<int> maxPvpEnergy { get; }
        IReadableValue<TimeSpan> pvpEnergyCountdown { get; }
        IReadableValue<bool> isPvpEnergyCountdownVisible { get; }

        IReadableValue<int> hp { get; }
        IReadableValue<int> maxHP { get; }
        IReadableValue<TimeSpan> hpCountdown { get; }
        IReadableValue<bool> isHpCountdownVisible { get; }
        /// <summary>
        /// hasAP stands alone, with no maximum or countdown paired to it.
        /// </summary>
        IReadableValue<bool> hasAP { get; }

        /// <summary>
        /// currentXp and maxXp form a ratio, so 40 of 100 fills the bar to 0.4.
        /// </summary>
        IReadableValue<int> playerLevel { get; }
        IReadableValue<int> currentXp { get; }
        IReadableValue<int> maxXp { get; }

        /// <summary>
        /// The six selection flags match the first six MainBarMode values. NoButton has no flag of
        /// its own.
        /// </summary>
        IReadableValue<bool> isHomeSelected { get; }
        IReadableValue<bool> isMailSelected { get; }
        IReadableValue<bool> isAllianceSelected { get; }
        IReadableValue<bool> isStoreSelected { get; }
        IReadableValue<bool> isMoreSelected { get; }
        IReadableValue<bool> isGoalsSelected { get; }

        /// <summary>
        /// The store badge count and the sale flag are separate values, so the view can show a sale
        /// with a zero count.
        /// </summary>
        IReadableValue<int> storeCountBadge { get; }
        IReadableValue<bool> isAnySale { get; }

        IReadableValue<bool> isEnabled { get; }

        /// <summary>
        /// Enable flags cover only the goals, home, back and store buttons. Other buttons are
        /// controlled by isEnabled alone.
        /// </summary>
        IReadableValue<bool> isGoalsButtonEnabled { get; }
        IReadableValue<bool> isHomeButtonEnabled { get; }
        IReadableValue<bool> isBackButtonEnabled { get; }
        IReadableValue<bool> isStoreButtonEnabled { get; }

        void ShowLair();
        void ShowAlliance();
        /// <summary>
        /// Counts shown as badges sit next to the commands that open their screens.
        /// </summary>
        IReadableValue<int> completedObjectivesCount { get; }
        IReadableValue<int> helpShiftNotificationsCount { get; }
        IReadableValue<int> unreadMailCount { get; }

        void ShowMailbox();
        void ShowStore();
        void ShowObjectives();
        void ShowMore();

        IReadableValue<int> leaderTrainingLevel { get; }
        IReadableValue<string> leaderIconId { get; }

        /// <summary>
        /// Each command opens the screen for the value it names. GoBack and ChangeNickname are the
        /// two that do not open a named screen.
        /// </summary>
        void ShowAgents();
        void ShowBank();
        void ShowMoneyProtection();
        void ShowPveEnergy();
        void ShowPvpEnergy();
        void ShowHP();
        void ShowPlayerProfile();
        void ShowChat();
        void GoBack();
        void ChangeNickname();

        /// <summary>
        /// SetMode takes a MainBarMode and SetTitle takes a string. The resulting heading is read
        /// back through title.
        /// </summary>
        void SetMode(MainBarMode mode);
        void SetTitle(string title);

        /// <summary>
        /// A view must subscribe to these nested values to notice when a new chat or notification
        /// center model is assigned.
        /// </summary>
        IReadableValue<IMiniChatViewModel> chat { get; }
        IReadableValue<INotificationCenterViewModel> notificationCenter { get; }
    }
}
