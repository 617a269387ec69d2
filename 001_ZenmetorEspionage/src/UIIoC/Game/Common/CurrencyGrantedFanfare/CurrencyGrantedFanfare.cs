/*
 * Declares the currency granted fanfare UI state factory, given a close callback, and its view
 * model, which exposes the granted Resource type and amount as read-only values plus a close
 * action.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common.CurrencyGrantedFanfare
{    
  public delegate IState CurrencyGrantedFanfareUIStateFactory(Action onClose);

  public interface ICurrencyGrantedFanfareViewModel : IDestructible
  {
    IReadableValue<Resource> type { get; }
    IReadableValue<int> amount { get; }

    void Close();
  }
}
