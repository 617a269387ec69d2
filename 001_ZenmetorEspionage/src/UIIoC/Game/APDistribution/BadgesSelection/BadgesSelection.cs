/*
 * Declares the contracts for a badge picking screen. There is one view-model per badge item and a
 * list view-model that holds the items in an observable collection, with apply and close actions.
 * Delegates build the views and view-models, create an item from a PlayerBadgeRef, and show or
 * exit the screen. Item display data is read-only, while selected is bidirectional so the view can
 * toggle it.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.APDistribution.BadgesSelection {
  public interface IBadgesSelectionItemViewModel : IDestructible {
    /// <summary>
    /// The event passes the item itself, so one listener on many items can tell which one was
    /// selected.
    /// </summary>
    event Action<IBadgesSelectionItemViewModel> OnSelected;
    IBidirectionalValue<bool> selected { get; }
    IReadableValue<string> iconBadge { get; }
    IReadableValue<string> iconAgent { get; }
    IReadableValue<Rarity> rarity { get; }
    IReadableValue<int> level { get; }
    IReadableValue<string> name { get; }
    IReadableValue<string> badgeId { get; }
    void Click();
  }

  public delegate BadgesSelectionItemView BadgesSelectionItemViewFactory ();

  public delegate IBadgesSelectionItemViewModel BadgesSelectionItemViewModelFactory (PlayerBadgeRef badgeRef);

  public interface IBadgesSelectionViewModel : IDestructible {
    IObservableCollection<IBadgesSelectionItemViewModel> items { get; }
    void ClickApply ();
    void ClickClose ();
  }

  public delegate void ExitFromBadgesSelection ();

  /// <summary>
  /// The onClose action comes from whoever shows the screen, so that caller controls what runs once
  /// the screen closes.
  /// </summary>
  public delegate void ShowBadgesSelection (Action onClose);
}
