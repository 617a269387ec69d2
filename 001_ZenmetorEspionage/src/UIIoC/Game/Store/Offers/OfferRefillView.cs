/*
 * Shows one refill item in a store offer. OfferRefillViewModel exposes the name and icon of a
 * StoreItemRef plus an amount. OfferRefillView binds them to an upper-cased name label, a
 * localized amount label and a sprite. OfferGizmoGroupView creates these rows inside its grid.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Localization;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferRefillView : MonoBehaviourView<OfferRefillViewModel>
    {
        public UILabel NameLabel;
        public UISprite Icon;
        public UILabel AmountLabel;

        protected override void Wire()
        {
            AddBinding(ReadableBinding.Create(viewModel.name, name => NameLabel.text = name.ToUpper()));
            AddBinding(ReadableBinding.Create(viewModel.amount, amount => AmountLabel.text = Strings.GetStringFormat("IDS_AMOUNT_N_X", amount)));
            // The icon is used as an NGUI sprite name, not a texture. This is why the view needs
            // no texture binding factory or Setup call.
            AddBinding(ReadableBinding.Create(viewModel.icon, icon => Icon.spriteName = icon));
        }
    }

    public class OfferRefillViewModel : BaseViewModel
    {
        public OfferRefillViewModel(StoreItemRef item, int amount)
        {
            _item = item;
            _amount = amount;
        }

        public IReadableValue<string> name { get { return Cache(() => _item.name); } }
        public IReadableValue<string> icon { get { return Cache(() => _item.icon); } }
        public IReadableValue<int> amount { get { return Cache(() => _amount); } }

        private readonly StoreItemRef _item;
        private readonly int _amount;
    }
}
