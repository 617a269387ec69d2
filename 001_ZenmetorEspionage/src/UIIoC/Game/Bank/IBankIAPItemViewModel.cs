/*
 * Contract for a bank purchase row that extends IBankItemViewModel. It exposes name, current and
 * old gold amounts, a free percentage, a price string, a sale flag and sale text, a validation
 * flag, a bundle view model, an expansion state and a texture name. It also has upper and lower
 * badges, each with a has-flag, text and a sale flag, and a sale timer in seconds.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Bank;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
    public interface IBankIAPItemViewModel : IDestructible, IBankItemViewModel
    {
        IReadableValue<string> name { get; }
        IReadableValue<int> goldAmount { get; }
        IReadableValue<int> oldGoldAmount { get; }
        IReadableValue<int> percentFree { get; }
        IReadableValue<string> priceString { get; }
        IReadableValue<bool> isOnSale { get; }
        IReadableValue<string> saleText { get; }

        IReadableValue<bool> isValidated { get; }
        IReadableValue<IBankIAPBundleViewModel> bundle { get; }

        IReadableValue<bool> isExpanded { get; }

        IReadableValue<string> barsTextureName { get; }

        IReadableValue<bool> hasUpperBadge { get; }
        IReadableValue<string> upperBadgeText { get; }
        IReadableValue<bool> upperBadgeIsSale { get; }

        IReadableValue<bool> hasSaleTimer { get; }
        /// <summary>
        /// Paired with hasSaleTimer, in the same way each badge's text is paired with its has-flag.
        /// </summary>
        IReadableValue<int> saleTimerSec { get; }

        IReadableValue<bool> hasLowerBadge { get; }
        IReadableValue<string> lowerBadgeText { get; }
        IReadableValue<bool> lowerBadgeIsSale { get; }

        /// <summary>
        /// Receives pause and resume as a bool, in the manner of Unity's OnApplicationPause
        /// callback.
        /// </summary>
        void OnApplicationPause(bool pause);
        void ClickPurchase();
        void ToggleExpand();
    }
}
