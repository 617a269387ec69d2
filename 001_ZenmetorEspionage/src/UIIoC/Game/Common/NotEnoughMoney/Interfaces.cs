/*
 * Declares the not-enough-money contracts. The view model exposes deficit and hcPrice as ints with
 * close and purchase commands, and SpendMoneyDialogCommand takes an amount, a Resource, separate
 * close and purchase callbacks and an AnalyticSinkInfo.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.NotEnoughMoney {
    using System;
    using Zenmetor.Espionage.Game.Model.Enums;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public enum MoneyType {
        Soft,
        Hard
    }

    public interface INotEnoughMoneyViewModel : IDestructible {
        IReadableValue<int> deficit { get; }

        IReadableValue<int> hcPrice { get; }

        void ClickClose();

        void ClickPurchase();
    }

    public delegate void SpendMoneyDialogCommand(int amount, Resource resource, Action onClose, Action onPurchase, AnalyticSinkInfo itemForPurchase);
}
