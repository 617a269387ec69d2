/*
 * Shows one recombinator in a store offer. OfferRecombinatorViewModel exposes the name and icon
 * from a RecombinatorRef together with an amount. OfferRecombinatorView binds them to an
 * upper-cased name label, a localized amount label and an icon texture. OfferGizmoGroupView
 * creates it and puts it inside its grid.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Localization;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferRecombinatorView : MonoBehaviourView<OfferRecombinatorViewModel>
    {
        public UILabel NameLabel;
        public UITexture Icon;
        public UILabel AmountLabel;

        private TextureBindingFactory _textureBindingFactory;

        /// <summary>
        /// Must run before Wire, because Wire invokes the stored factory directly to build the icon
        /// binding.
        /// </summary>
        public void Setup(TextureBindingFactory textureBindingFactory)
        {
            _textureBindingFactory = textureBindingFactory;
        }

        protected override void Wire()
        {
            AddBinding(ReadableBinding.Create(viewModel.name, name => NameLabel.text = name.ToUpper()));
            AddBinding(ReadableBinding.Create(viewModel.amount, amount => AmountLabel.text = Strings.GetStringFormat("IDS_AMOUNT_N_X", amount)));
            // Uses the same "Gear/" argument as the gear row icon.
            AddBinding(_textureBindingFactory(viewModel.icon, Icon, "Gear/"));
        }
    }

    public class OfferRecombinatorViewModel : BaseViewModel
    {
        public OfferRecombinatorViewModel(RecombinatorRef item, int amount)
        {
            _item = item;
            _amount = amount;
        }

        public IReadableValue<string> name { get { return Cache(() => _item.name); } }
        public IReadableValue<string> icon { get { return Cache(() => _item.icon); } }
        public IReadableValue<int> amount { get { return Cache(() => _amount); } }

        private readonly RecombinatorRef _item;
        private readonly int _amount;
    }
}
