/*
 * Holds the shared fields and events of a partial rules class that implements IPlayInfo and
 * IExclusionInfo. The constructor stores the game config and reference source, then builds the
 * effect, story-event and tutorial rule objects that work through this instance. The class also
 * keeps lookup caches, per-agent and per-slot effect stacks and counters for deferring events.
 * Listeners learn of state changes through many public events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Zenmetor.ClientKit.Reference;
using Zenmetor.ClientKit.Timers;
using Zenmetor.Espionage.Game.Model.Alliances;
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Events;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.CVA;
using Zenmetor.Espionage.Game.Model.Reference.Facilities;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Objectives;
using Zenmetor.Espionage.Game.Model.Reference.Player;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Espionage.Game.Model.State.Pve;
using Zenmetor.Espionage.Game.Model.State.Pvp;
using Zenmetor.Espionage.Game.Model.State.TierSpending;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.Game.Model.Tutorial.Exclusions;
using Zenmetor.Espionage.UIIoC.Game.CVA;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Rules
{
    public partial class PlayRules : IPlayInfo, IExclusionInfo
    {
        /// <summary>
        /// Upper limit of 100 on dossier generation attempts, so generation stops after that many
        /// tries rather than looping.
        /// </summary>
        private const Int32 MAX_DOSSIER_GENERATION_ATTEMPTS = 100;

        /// <summary>
        /// Change event kept in a private CustomEvent wrapper, separate from the public C# events
        /// declared below.
        /// </summary>
        private readonly CustomEvent<Action> _onSomeStateChanged = new CustomEvent<Action>();

        private PlayState state;

        private GameRef cfg;

        private IReference reference;

        private EffectRules effectRules;

        private StoryEventRules storyEventRules;

        private AllianceRules alliance;

        private TutorialRules tutorialRules;

        private PveRules pveRules;

        private Boolean analyticsIsOn;

        /// <summary>
        /// Cache that maps each agent state to an integer level, so the level need not be worked
        /// out again on each read.
        /// </summary>
        private readonly LinqDictionary<AgentState, Int32> _agentLevelCache = new LinqDictionary<AgentState, Int32>();
        private ITimeProvider timeProvider;

        /// <summary>
        /// Cache that maps a craftable item to its list of required component items.
        /// </summary>
        private readonly LinqDictionary<ItemRef, LinqList<ItemRef>> _reqCraftComponentsCache = new LinqDictionary<ItemRef, LinqList<ItemRef>>();

        /// <summary>
        /// Flag and counter for deferring event raising, so events can be counted while deferral is
        /// on instead of firing at once.
        /// </summary>
        private Boolean _deferedEventRaising = false;
        private Int32 _defferedEvents = 0;

        /// <summary>
        /// Effect stack for the whole play, plus the two dictionaries below that keep a separate
        /// stack for each agent and each team slot.
        /// </summary>
        private EffectsStack _effects;
        private LinqDictionary<AgentRef, EffectsStack> _effectsByAgent = new LinqDictionary<AgentRef, EffectsStack>();
        private LinqDictionary<TeamSlotRef, EffectsStack> _effectsBySlot = new LinqDictionary<TeamSlotRef, EffectsStack>();

        /// <summary>
        /// The constructor passes the three tutorial callbacks (tutorial end, video watch, video
        /// availability check) unchanged to TutorialRules.
        /// </summary>
        public PlayRules(GameRef gameCfg, IReference reference,
            ITimeProvider timeProvider, Action playHavenTutorialEnd,
            WatchPromoVideoAction watchVideo, IsCvaAvailablePredicate canWatchVideo)
        {
            cfg = gameCfg;

            this.reference = reference;

            // Effect rules draw random seeds from this instance through a seed provider on the
            // SHARED channel.
            effectRules = new EffectRules(
                GetReference(),
                new PlayRulesSeedProvider(this, SeedChannel.SHARED));

            storyEventRules = new StoryEventRules(this, GetReference());

            // TutorialRules receives this instance twice, matching the class's two interfaces.
            tutorialRules = new TutorialRules(this, this, playHavenTutorialEnd, watchVideo, canWatchVideo);
            // timeProvider is assigned after the sub-rule objects are built, so it is still null
            // while their constructors run.
            this.timeProvider = timeProvider;
        }

        #region Events

        public event Action OnResourcesChanged;

        public event Action OnHardCurrencyChanged;

        public event Action<LinqList<PackageItemRef>> OnMysteryBoxOpened;

        public event Action<LinqDictionary<ItemRef, Int32>> OnStoreItemBundleObtained;

        public event Action OnBlockedUsersListChanged;

        public event Action OnFriendListChanged;

        public event Action OnAgentsListChanged;

        public event Action OnOperativesListChanged;

        public event Action OnGearOwnedListChanged;

        public event Action OnGearRecipiesListChanged;

        public event Action OnStructuresListChanged;

        public event Action OnMissionsListChanged;

        public event Action OnContactsListChanged;

        public event Action OnSchematicsListChanged;

        public event Action OnInventoryListChanged;

        /// <summary>
        /// Sits beside the list-specific events above (agents, gear, missions, inventory and
        /// others).
        /// </summary>
        public event Action OnSomeListChanged;

        public event Action<Notification> OnNotificationCreated;

        public event Action<LeaderboardEvent> OnLeaderboardTimeExpired;

        public event Action<AgentState> OnAgentLevelup;

        public event Action<PveMissionState> OnPveMissionStarted;

        public event Action<PveMissionState> OnPveMissionFinished;

        public event Action OnRightBeforePveTap;

        public event Action OnRightAfterPveTap;

        public event Action<AgentState> OnAgentWounded;
        /// <summary>
        /// Gives the healed agent and a dictionary of Resource keys with integer amounts.
        /// </summary>
        public event Action<AgentState, LinqDictionary<Resource, int>> OnHealAgent;

        #endregion
    }
}
