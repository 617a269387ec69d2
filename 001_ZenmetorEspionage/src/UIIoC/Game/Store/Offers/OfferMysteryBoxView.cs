/*
 * Shows a mystery box entry in a store offer as a localized amount label, and toggles an
 * alternating-row indicator each frame from the number in its GameObject name.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Localization;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferMysteryBoxView : MonoBehaviourView<OfferMysteryBoxViewModel>
    {
        public UILabel AmountLabel;
        public GameObject OddEvenIndicator;

        protected override void Wire()
        {
            AddBinding(ReadableBinding.Create(viewModel.amount, amount => AmountLabel.text = Strings.GetStringFormat("IDS_AMOUNT_N_X", amount)));
        }

        /// <summary>
        /// Skips the name's first character and parses the rest. An even number shows the
        /// indicator, non-numeric text leaves it unchanged, and an empty name throws from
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

    public class OfferMysteryBoxViewModel : BaseViewModel
    {
        public OfferMysteryBoxViewModel(int amount)
        {
            _amount = amount;
        }

        public IReadableValue<int> amount { get { return Cache(() => _amount); } }

        private readonly int _amount;
    }
}
