/*
 * Declares the mailbox UI: a show command, factories for item view models and item views, the
 * mailbox and mail item view models, and enums for categories, mail types and results. The mailbox
 * view model holds a two-way category, unread counts, an observable item collection, and bulk
 * actions each paired with a read-only can flag. It offers FetchMoreMessages alongside an
 * isFetching flag, and each item is built from a list of GameMail rather than a single mail.
 */
using System.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Mailbox
{
  public delegate void ShowMailbox();
  /// <summary>
  /// Takes a whole list of GameMail, so one item view model can stand for several mails.
  /// </summary>
  public delegate IMailboxItemViewModel MailboxItemViewModelFactory(List<GameMail> mail);
  /// <summary>
  /// Builds an item view from a template view passed in.
  /// </summary>
  public delegate MailboxItemView MailboxItemViewFactory(MailboxItemView template);

  public interface IMailboxViewModel : IDestructible
  {
    /// <summary>
    /// This is two-way, so the view can set the category; SelectCategory itself takes no argument.
    /// </summary>
    IBidirectionalValue<MailboxCategory> mailCategory { get; }
    IReadableValue<int> totalUnreadCount { get; }
    IReadableValue<int> unreadReportsCount { get; }
    IReadableValue<int> unreadNoticesCount { get; }
    IReadableValue<bool> haveMessages { get; }
    IObservableCollection<IMailboxItemViewModel> items { get; }
    /// <summary>
    /// Each bulk action comes with a read-only flag that the view can bind to that action's button.
    /// </summary>
    IReadableValue<bool> canMarkAllMessagesAsRead { get; }
    void MarkAllMessagesAsRead();
    IReadableValue<bool> canDeleteReadMessages { get; }
    void DeleteReadMessages();
    void SelectCategory();
    IReadableValue<bool> isFetching { get; }
    void FetchMoreMessages();
    void Close();
  }

  public interface IMailboxItemViewModel : IDestructible
  {
    IReadableValue<string> title { get; }
    IReadableValue<string> summary { get; }
    IReadableValue<string> timeStamp { get; }
    
    IReadableValue<bool> isRead { get; }
    
    IReadableValue<MailType> mailType { get; }
    IReadableValue<Result> result { get; }

    /// <summary>
    /// swipeOn is the only two-way item value, so the row view can write its swipe state back.
    /// </summary>
    IBidirectionalValue<bool> swipeOn { get; }
    IReadableValue<bool> canDelete { get; }

    IReadableValue<int> leaderTrainingLevel { get; }
    IReadableValue<string> leaderIconId { get; }

    IReadableValue<string> itemIconId { get; }
    IReadableValue<string> facilityIconId { get; }
    IReadableValue<string> bossIconId { get; }

    IReadableValue<Rarity> agentRarity { get; }
    IReadableValue<Rarity> gearRarity { get; }

    /// <summary>
    /// The visibility of each icon group comes as a separate boolean, apart from the icon ids
    /// above.
    /// </summary>
    IReadableValue<bool> showAgentIcon { get; }
    IReadableValue<bool> showMoneyIcon { get; }
    IReadableValue<bool> showGearIcon { get; }
    IReadableValue<bool> showFacilityIcon { get; }
    IReadableValue<bool> showBossIcon { get; }

    IReadableValue<string> bossBG { get; }
    IReadableValue<bool> isBrag { get; }

    IReadableValue<string> executionIconId { get; }
    IReadableValue<bool> showLeftMailTypeIcon { get; }
    IReadableValue<bool> showRightMailTypeIcon { get; }
    IReadableValue<string> leftMailTypeIcon { get; }
    IReadableValue<string> rightMailTypeIcon { get; }

    IReadableValue<string> playerBadgeIcon { get; }

    void Delete();
    void Open();
    
  }

  /// <summary>
  /// MailboxCategory and MailType share Boss and Base, but their other members differ.
  /// </summary>
  public enum MailboxCategory
  {
    Reports,
    Notifications,
    Boss,
    Base
  }

  public enum MailType
  {
    PvPReport,
    AllianceMail,
    LeaderboardGeneral,
    NotificationMail,
    Boss,
    Base
  }

  /// <summary>
  /// None is the first member, so it is the default value of a Result.
  /// </summary>
  public enum Result
  {
    None,
    Win,
    Loose
  }
}
