/*
 * Defines the view-model for a gear details popup: name, icon, rarity, attack and defence stats,
 * effect and gear descriptions, and ownership with a count. The factory for its UI state takes an
 * onClose action from the opener, so the opener decides what follows when the popup closes.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Agents;

namespace Zenmetor.Espionage.UIIoC.Game.Agents.GearEffectDetails {
  public interface IGearEffectDetailsViewModel : IDestructible {
    IReadableValue<string> name { get; }
    IReadableValue<string> icon { get; }
    IReadableValue<Rarity> rarity { get; }
    IReadableValue<int> attackStat { get; }
    IReadableValue<int> defenceStat { get; }
    IReadableValue<string> effectDescription { get; }
    IReadableValue<string> gearDescription { get; }
    IReadableValue<bool> isOwned { get; }
    IReadableValue<int> ownedCount { get; }
    void Close ();
  }

  internal delegate IState GearEffectDetailsUIStateFactory (Action onClose);
}
