/*
 * Money protection dialog. It exposes current and maximum value, the remaining amount, a float
 * progress, a filled flag and hcPrice, with Close, BuyRefill and a jump to facilities.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.MoneyProtection
{
    public interface IMoneyProtectionViewModel : IDestructible
    {
        IReadableValue<int> value { get; }
        IReadableValue<int> valueMax { get; }
        IReadableValue<int> remaining { get; }
        IReadableValue<float> progress { get; }
        IReadableValue<bool> filled { get; }
        IReadableValue<int> hcPrice { get; }

        void Close ();

        void BuyRefill();
        void GoToFacilities();
    }
}
