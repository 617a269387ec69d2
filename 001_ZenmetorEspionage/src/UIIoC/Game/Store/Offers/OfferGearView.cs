/*
 * Shows one gear item in a store offer. OfferGearViewModel reads the name, icon and rarity from a
 * GearRef and gets offense and defense from IPlayInfo.GetGearStats. OfferGearView binds these to
 * labels, a rarity-coloured frame and an icon texture. Setup has to provide the texture binding
 * factory and the rarity colour mapper before Wire runs. As in the other offer rows, Update
 * toggles an alternating-row indicator from the numeric part of the GameObject name.
 */
using System;
using System.Text;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Game.Common.Mappers;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Localization;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferGearView : MonoBehaviourView<OfferGearViewModel>
    {
        public UITexture Icon;
        public UISprite RarityFrame;
        public UILabel NameLabel;
        public UILabel OffenseLabel;
        public UILabel DefenseLabel;
        public UILabel AmountLabel;
        public GameObject OddEvenIndicator;

        private RarityToColor _rarityToColor;
        private TextureBindingFactory _textureBindingFactory;

        /// <summary>
        /// Must be called before Wire; Wire invokes _textureBindingFactory directly, and the rarity
        /// binding invokes _rarityToColor.
        /// </summary>
        public void Setup(TextureBindingFactory textureBindingFactory, RarityToColor rarityToColor)
        {
            _textureBindingFactory = textureBindingFactory;
            _rarityToColor = rarityToColor;
        }

        protected override void Wire()
        {
            AddBinding(ReadableBinding.Create(viewModel.amount, amount => AmountLabel.text = Strings.GetStringFormat("IDS_AMOUNT_N_X", amount)));
            // Unlike the agent row, rarity tints the frame sprite, not the name label.
            AddBinding(ReadableBinding.Create(viewModel.rarity, rarity => RarityFrame.color = _rarityToColor(rarity)));
            AddBinding(ReadableBinding.Create(viewModel.name, nm => NameLabel.text = nm.ToUpper()));
            // The icon texture binding is created with the "Gear/" argument, the same one the
            // recombinator row uses.
            AddBinding(_textureBindingFactory(viewModel.photo, Icon, "Gear/"));
            // Offense is shown under the IDS_SPEED caption and defense under IDS_STEALTH. Only the
            // caption is coloured, because [-] ends the NGUI colour tag.
            AddBinding(ReadableBinding.Create(viewModel.offense, st => OffenseLabel.text = string.Format("[00f990]{0}[-] {1}", Strings.GetString("IDS_SPEED"), st)));
            AddBinding(ReadableBinding.Create(viewModel.defense, st => DefenseLabel.text = string.Format("[00f990]{0}[-] {1}", Strings.GetString("IDS_STEALTH"), st)));
        }

        /// <summary>
        /// Every frame it parses the name after the first character. An even number shows the
        /// indicator, an odd one hides it, a non-numeric name leaves it unchanged, and an empty
        /// name throws.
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

    public class OfferGearViewModel : BaseViewModel
    {
        public OfferGearViewModel(IPlayInfo info, GearRef gear, int amount)
        {
            _info = info;
            _gear = gear;
            _amount = amount;
        }

        public IReadableValue<string> name { get { return Cache(() => _gear.name); } }
        public IReadableValue<string> photo { get { return Cache(() => _gear.icon); } }
        public IReadableValue<Rarity> rarity { get { return Cache(() => _gear.rarity); } }

        /// <summary>
        /// Each stat property calls GetGearStats separately and keeps only its own CoreStat entry.
        /// </summary>
        public IReadableValue<int> offense { get { return Cache(() => _info.GetGearStats(_gear)[CoreStat.Offense]); } }
        public IReadableValue<int> defense { get { return Cache(() => _info.GetGearStats(_gear)[CoreStat.Defense]); } }
        
        public IReadableValue<int> amount { get { return Cache(() => _amount); } }

        private readonly IPlayInfo _info;
        private readonly GearRef _gear;
        private readonly int _amount;            
    }
}
