/*
 * Defines the view-model contracts for a player's statistics panel and top inventory panel. It
 * also declares factory delegates for the views and view-models of the player info area.
 * PlayerInfoHelperFactory builds an IPlayerInfoHelper from a player id and an isFull flag. The
 * statistics, top inventory and icons row view-model factories each take such a helper, so one
 * helper can feed all three panels for the same player. The other view-model factories take either
 * nothing or a CoreStat.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Events;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Agents;

namespace Zenmetor.Espionage.UIIoC.Game.APDistribution {
public interface IStatisticViewModel : IDestructible {
  IReadableValue<int> pvpWinLoseRatio { get; }
  IReadableValue<int> pvpBattlesWon { get; }
  IReadableValue<int> pvpTotalBattles { get; }
  IReadableValue<int> executionsPerformed { get; }
  IReadableValue<int> executionsSuffered { get; }
  IReadableValue<int> fieldMissionsCompleted { get; }
  IReadableValue<int> secretMissionsCompleted { get; }
  IReadableValue<int> totalXP { get; }
  IReadableValue<bool> isPlayer { get; }
}

public interface ITopInventoryViewModel : IDestructible {
  IObservableCollection<IAgentItemViewModel> agents { get; }
  /// <summary>
  /// Each gear category has its own observable collection, so a view binds a separate list per
  /// category.
  /// </summary>
  IObservableCollection<IGearItemViewModel> gearGadgets { get; }
  IObservableCollection<IGearItemViewModel> gearOutfits { get; }
  IObservableCollection<IGearItemViewModel> gearVehicles { get; }
  IObservableCollection<IGearItemViewModel> gearMelee { get; }
  IObservableCollection<IGearItemViewModel> gearHandguns { get; }
  IObservableCollection<IGearItemViewModel> gearSpecial { get; }
  void ClickAgents();
  /// <summary>
  /// Agents are a separate collection of IAgentItemViewModel, so they get their own click method.
  /// Gear tabs are chosen by passing a GearClass value.
  /// </summary>
  void ClickGear(GearClass gearClass);
}

public delegate StatisticView StatisticViewFactory();
public delegate IStatisticViewModel StatisticViewModelFactory(IPlayerInfoHelper playerHelper);
public delegate TopInventoryView TopInventoryViewFactory();
public delegate ITopInventoryViewModel TopInventoryViewModelFactory(IPlayerInfoHelper playerHelper);
public delegate PlayerAPView PlayerAPViewFactory();
public delegate IPlayerAPViewModel PlayerAPViewModelFactory();
public delegate IPlayerInfoHelper PlayerInfoHelperFactory(string playerId, bool isFull);
public delegate RechargersView RechargersViewFactory();
public delegate IRechargersViewModel RechargersViewModelFactory();
public delegate IconsRowView IconsRowFactory();
/// <summary>
/// Unlike the other view-model factories here, this one returns the concrete IconsRowViewModel
/// rather than an interface.
/// </summary>
public delegate IconsRowViewModel IconsRowViewModelFactory(IPlayerInfoHelper playerHelper);
public delegate StatView StatViewFactory();
/// <summary>
/// One stat view-model is built per CoreStat value, so each shown stat gets its own instance.
/// </summary>
public delegate IStatViewModel StatViewModelFactory(CoreStat stat);
public delegate InGameStatView InGameStatViewFactory();
public delegate IInGameStatViewModel InGameStatViewModelFactory(CoreStat stat);

}
