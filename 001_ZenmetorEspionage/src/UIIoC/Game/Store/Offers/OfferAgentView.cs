/*
 * Shows one agent in a store offer. OfferAgentViewModel pulls the name, icon, faction icon and
 * rarity from an AgentRef, and asks IPlayInfo for the max level and stats at a fixed starting
 * level. OfferAgentView binds each of those values to NGUI labels, a sprite and a texture. Setup
 * has to inject the texture binding factory and the rarity colour mapper before Wire runs.
 */
using System;
using System.Text;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Game.Common.Mappers;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Localization;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferAgentView : MonoBehaviourView<OfferAgentViewModel>
    {
        public UITexture AgentImage;
        public UILabel NameLabel;
        public UILabel LevelLabel;
        public UILabel TrainingLevelLabel;
        public UILabel OffenseLabel;
        public UILabel DefenseLabel;
        public UISprite FactionIcon;
        public UILabel AmountLabel;

        /// <summary>
        /// Stores the two delegates that Wire uses later. If Wire runs before this, invoking the
        /// null texture factory throws, and the rarity binding fails when it fires.
        /// </summary>
        public void Setup(ThumbnailTextureBindingFactory textureBindingFactory, RarityToColor rarityToColor)
        {
            _agentPhotoBindingFactory = textureBindingFactory;
            _rarityToColor = rarityToColor;
        }

        private ThumbnailTextureBindingFactory _agentPhotoBindingFactory;
        private RarityToColor _rarityToColor;

        /// <summary>
        /// Each binding pushes a view model value into a widget. Level and level max are combined
        /// in one binding, so the label text is built from both numbers together.
        /// </summary>
        protected override void Wire()
        {
            AddBinding(ReadableBinding.Create(viewModel.amount, amount => AmountLabel.text = Strings.GetStringFormat("IDS_AMOUNT_N_X", amount)));
            AddBinding(ReadableBinding.Create(viewModel.factionIcon, s => FactionIcon.spriteName = s));
            AddBinding(ReadableBinding.Create(viewModel.name, name => NameLabel.text = name.ToUpper()));
            AddBinding(ReadableBinding.Create(viewModel.level, viewModel.levelMax, (level, levelMax) => LevelLabel.text = Strings.GetStringFormat("IDS_LVL_X_SLASH_Y", level, levelMax)));
            AddBinding(ReadableBinding.Create(viewModel.trainingLevel, trainingLevel => TrainingLevelLabel.text = trainingLevel.ToString()));
            // The offense value is shown under the IDS_SPEED caption. The caption is wrapped in
            // NGUI colour markup, where [-] closes the colour, so only the caption is tinted and
            // the number keeps the label's colour.
            AddBinding(ReadableBinding.Create(viewModel.offenseCur, offenseCur => OffenseLabel.text = string.Format("[00FFFF]{0}:[-] {1}", Strings.GetString("IDS_SPEED"), offenseCur)));
            AddBinding(ReadableBinding.Create(viewModel.defenseCur, defenseCur => DefenseLabel.text = string.Format("[00FFFF]{0}:[-] {1}", Strings.GetString("IDS_STEALTH"), defenseCur)));
            // Rarity tints the name label's text colour rather than a separate frame.
            AddBinding(ReadableBinding.Create(viewModel.rarity, rarity => NameLabel.color = _rarityToColor(rarity)));
            // The texture key is the agent icon id with "_bake" appended, so an icon id "agentA"
            // loads "agentA_bake". The mapper applies the suffix every time iconId changes.
            AddBinding(_agentPhotoBindingFactory(new ReadableValueMapper<string, string>(viewModel.iconId, s => s + "_bake"), AgentImage, string.Empty));
        }
    }

    /// <summary>
    /// Wraps one AgentRef with an offer quantity. Every property is a cached readable value over
    /// fixed data, so none of them change after construction.
    /// </summary>
    public class OfferAgentViewModel : BaseViewModel
    {
        public OfferAgentViewModel(IPlayInfo playInfo, AgentRef agentRef, int amount)
        {
            _info = playInfo;
            _agentRef = agentRef;
            _amount = amount;
        }

        public IReadableValue<string> factionIcon { get { return Cache(() => _agentRef.factionRef.smallIcon); } }
        public IReadableValue<string> name { get { return Cache(() => _agentRef.name); } }
        public IReadableValue<string> iconId { get { return Cache(() => _agentRef.icon); } }
        public IReadableValue<Rarity> rarity { get { return Cache(() => _agentRef.rarity); } }


        /// <summary>
        /// Training level is always 1 here, not read from the agent.
        /// </summary>
        public IReadableValue<int> trainingLevel { get { return Cache(() => 1); } }


        /// <summary>
        /// Level is always 1. levelMax, defenseCur and offenseCur below are computed with that same
        /// 1 instead of reading this value.
        /// </summary>
        public IReadableValue<int> level { get { return Cache(() => 1); } }
        public IReadableValue<int> levelMax { get { return Cache(() => _info.GetAgentMaxXpLevel(_agentRef, 1)); } }
        /// <summary>
        /// GetAgentStats is called with fixed arguments 1 and 1 and indexed by CoreStat. offenseCur
        /// makes its own separate call to get the other stat.
        /// </summary>
        public IReadableValue<int> defenseCur { get { return Cache(() => _info.GetAgentStats(_agentRef, 1, 1)[CoreStat.Defense]); } }
        public IReadableValue<int> offenseCur { get { return Cache(() => _info.GetAgentStats(_agentRef, 1, 1)[CoreStat.Offense]); } }

        public IReadableValue<int> amount { get { return Cache(() => _amount); } }

        private readonly IPlayInfo _info;
        private readonly AgentRef _agentRef;
        private readonly int _amount;
    }
}
