/*
 * Shows one currency entry in a store offer: the amount formatted with group separators, and a
 * sprite chosen from the currency type. Every frame the view also toggles an alternating-row
 * indicator from the number parsed out of its own GameObject name.
 */
using System;
using System.Collections.Generic;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferCurrencyView : MonoBehaviourView<OfferCurrencyViewModel>
    {
        public UILabel AmountLabel;
        public UISprite CurrencySprite;
        public GameObject OddEvenIndicator;

        /// <summary>
        /// Maps each currency type to a sprite name. A type missing from this map throws
        /// KeyNotFoundException when the type binding fires.
        /// </summary>
        private static readonly Dictionary<OfferCurrencyType, string> _currencyToSpriteMap =
            new Dictionary<OfferCurrencyType, string>
            {
                { OfferCurrencyType.HC, "ui_icon_currency_HC" },
                { OfferCurrencyType.SC, "ui_icon_currency_SC" },
                { OfferCurrencyType.CF, "ui_icon_currency_CF" }
            };

        protected override void Wire()
        {
            // "N0" gives a whole number with group separators; in an English culture 12500 shows
            // as "12,500".
            AddBinding(ReadableBinding.Create(viewModel.amount, amount => AmountLabel.text = amount.ToString("N0")));
            AddBinding(ReadableBinding.Create(viewModel.type, type => CurrencySprite.spriteName = _currencyToSpriteMap[type]));
        }

        /// <summary>
        /// Runs every frame. It skips the name's first character and parses the rest, so the name
        /// "A04" gives 4, which is even, and the indicator is shown. A name that is not numeric
        /// after its first character leaves the indicator as it was. An empty name throws from
        /// Substring(1).
        /// </summary>
        private void Update()
        {
            int position;
            if (Int32.TryParse(name.Substring(1), out position))
            {
                OddEvenIndicator.SetActive(position % 2 == 0);
            }
        }
    }

    public class OfferCurrencyViewModel : BaseViewModel
    {
        public OfferCurrencyViewModel(OfferCurrencyType type, int amount)
        {
            _type = type;
            _amount = amount;
        }

        public IReadableValue<OfferCurrencyType> type { get { return Cache(() => _type); } }
        public IReadableValue<int> amount { get { return Cache(() => _amount); } }

        private readonly OfferCurrencyType _type;
        private readonly int _amount;
    }
}
