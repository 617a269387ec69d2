/*
 * Declares an assembly-internal loot drop UI state factory and an enum that separates PvE energy
 * from PvP energy.
 */
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common.LootDrop
{  
  internal delegate IState LootDropUIStateFactory(Action close);

  public enum EnergyType
  {
    Pve,
    Pvp
  }
}
