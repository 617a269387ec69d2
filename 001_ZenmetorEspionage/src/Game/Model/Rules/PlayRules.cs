using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Zenmetor.Audio.Espionage;
using Zenmetor.ClientKit.Leaderboards;
using Zenmetor.ClientKit.Messaging;
using Zenmetor.ClientKit.Reference;
using Zenmetor.ClientKit.ServerKit.ApiContract;
using Zenmetor.ClientKit.Streams;
using Zenmetor.ClientKit.Timers;
using Zenmetor.ClientKit.Utility;
using Zenmetor.Espionage.Avatars;
using Zenmetor.Espionage.Espionage.Api.Contract.Reference.Pve;
using Zenmetor.Espionage.Espionage.Api.Contract.Reference.Store;
using Zenmetor.Espionage.Espionage.Api.Contract.Reference.Wellness;
using Zenmetor.Espionage.Espionage.Internal.Rules.Analytics;
using Zenmetor.Espionage.Espionage.Internal.Rules.Analytics.MemoryLeak;
using Zenmetor.Espionage.Espionage.Internal.Rules.Analytics.Provider;
using Zenmetor.Espionage.Espionage.Internal.Rules.Parameters.Effects;
using Zenmetor.Espionage.Espionage.Internal.Rules.Parameters.OperationsLimits;
using Zenmetor.Espionage.Game.Enums;
using Zenmetor.Espionage.Game.Model.Activities.Rules;
using Zenmetor.Espionage.Game.Model.Actors.Rules;
using Zenmetor.Espionage.Game.Model.Alliances;
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Game.Model.Builders;
using Zenmetor.Espionage.Game.Model.Character.Rules;
using Zenmetor.Espionage.Game.Model.Conditions;
using Zenmetor.Espionage.Game.Model.Conditions.ConditionBodies;
using Zenmetor.Espionage.Game.Model.Criminal.Rules;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Effects.Behaviors;
using Zenmetor.Espionage.Game.Model.Effects.Behaviors.Player;
using Zenmetor.Espionage.Game.Model.Effects.Behaviors.Player.Healing;
using Zenmetor.Espionage.Game.Model.Effects.Calculators.Context;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Events;
using Zenmetor.Espionage.Game.Model.Player.Rules;
using Zenmetor.Espionage.Game.Model.PlayerClass.Rules;
using Zenmetor.Espionage.Game.Model.Pvp.Rules;
using Zenmetor.Espionage.Game.Model.Quests;
using Zenmetor.Espionage.Game.Model.Reference.Ability;
using Zenmetor.Espionage.Game.Model.Reference.Actors;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Briefs;
using Zenmetor.Espionage.Game.Model.Reference.CVA;
using Zenmetor.Espionage.Game.Model.Reference.Economy;
using Zenmetor.Espionage.Game.Model.Reference.Effect;
using Zenmetor.Espionage.Game.Model.Reference.Facilities;
using Zenmetor.Espionage.Game.Model.Reference.Financing;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Loots;
using Zenmetor.Espionage.Game.Model.Reference.Minigame;
using Zenmetor.Espionage.Game.Model.Reference.Objectives;
using Zenmetor.Espionage.Game.Model.Reference.Player;
using Zenmetor.Espionage.Game.Model.Reference.PlayerClasses;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.Game.Model.Reference.Pup;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.Pvp;
using Zenmetor.Espionage.Game.Model.Reference.Quests;
using Zenmetor.Espionage.Game.Model.Reference.Role;
using Zenmetor.Espionage.Game.Model.Reference.Story;
using Zenmetor.Espionage.Game.Model.Reference.TierSpending;
using Zenmetor.Espionage.Game.Model.Reference.Training;
using Zenmetor.Espionage.Game.Model.Reference.Traits;
using Zenmetor.Espionage.Game.Model.Reference.Unlocks;
using Zenmetor.Espionage.Game.Model.Reference.Utils;
using Zenmetor.Espionage.Game.Model.Reference.Wardog;
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Espionage.Game.Model.Reward;
using Zenmetor.Espionage.Game.Model.Services.Player;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.State.Actors;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Avatars;
using Zenmetor.Espionage.Game.Model.State.Contacts;
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Game.Model.State.MiniGame;
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Espionage.Game.Model.State.Objectives;
using Zenmetor.Espionage.Game.Model.State.Pup;
using Zenmetor.Espionage.Game.Model.State.Pushes.Abstracts;
using Zenmetor.Espionage.Game.Model.State.Pve;
using Zenmetor.Espionage.Game.Model.State.Pvp;
using Zenmetor.Espionage.Game.Model.State.Quests;
using Zenmetor.Espionage.Game.Model.State.RolePlay;
using Zenmetor.Espionage.Game.Model.State.Rules;
using Zenmetor.Espionage.Game.Model.State.TierSpending;
using Zenmetor.Espionage.Game.Model.State.TierSpending.Rules;
using Zenmetor.Espionage.Game.Model.State.Traits;
using Zenmetor.Espionage.Game.Model.State.View;
using Zenmetor.Espionage.Game.Model.State.World;
using Zenmetor.Espionage.Game.Model.Store;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.Game.Model.Tutorial.Exclusions;
using Zenmetor.Espionage.Game.Model.Unlocker;
using Zenmetor.Espionage.Game.Roll.Rules;
using Zenmetor.Espionage.Game.Params.Pvp;
using Zenmetor.Espionage.Sound;
using Zenmetor.Espionage.UI.Presenters.Objectives;
using Zenmetor.Espionage.UIIoC.Game.CVA;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Rules
{
    public partial class PlayRules : IPlayInfo, IExclusionInfo
    {
        private const Int32 MAX_DOSSIER_GENERATION_ATTEMPTS = 100;

        private readonly CustomEvent<Action> _onSomeStateChanged = new CustomEvent<Action>();

        /// <summary>
        /// The constructor never sets this, so it stays null until some other member assigns it;
        /// alliance and pveRules below behave the same way.
        /// </summary>
        private PlayState state;

        private GameRef cfg;

        private IReference reference;

        private EffectRules effectRules;

        private StoryEventRules storyEventRules;

        private AllianceRules alliance;

        private TutorialRules tutorialRules;

        private PveRules pveRules;

        /// <summary>
        /// Starts as false for every new instance, because the constructor leaves it alone.
        /// </summary>
        private Boolean analyticsIsOn;

        /// <summary>
        /// Keyed by the AgentState object. The field is readonly, so one dictionary lasts as long
        /// as this instance and its entries stay until they are removed.
        /// </summary>
        private readonly LinqDictionary<AgentState, Int32> _agentLevelCache = new LinqDictionary<AgentState, Int32>();
        private ITimeProvider timeProvider;

        private readonly LinqDictionary<ItemRef, LinqList<ItemRef>> _reqCraftComponentsCache = new LinqDictionary<ItemRef, LinqList<ItemRef>>();

        private Boolean _deferedEventRaising = false;
        private Int32 _defferedEvents = 0;

        /// <summary>
        /// Unlike the per-agent and per-slot maps below, which start empty, this starts as null.
        /// </summary>
        private EffectsStack _effects;
        private LinqDictionary<AgentRef, EffectsStack> _effectsByAgent = new LinqDictionary<AgentRef, EffectsStack>();
        private LinqDictionary<TeamSlotRef, EffectsStack> _effectsBySlot = new LinqDictionary<TeamSlotRef, EffectsStack>();

        public PlayRules(GameRef gameCfg, IReference reference,
            ITimeProvider timeProvider, Action playHavenTutorialEnd,
            WatchPromoVideoAction watchVideo, IsCvaAvailablePredicate canWatchVideo)
        {
            cfg = gameCfg;

            this.reference = reference;

            // Each collaborator here gets this while state, alliance, pveRules and timeProvider
            // are still unset, so nothing player-specific exists yet when they are created.
            effectRules = new EffectRules(
                GetReference(),
                new PlayRulesSeedProvider(this, SeedChannel.SHARED));

            storyEventRules = new StoryEventRules(this, GetReference());

            // The same instance fills two parameters, in line with the class implementing both
            // IPlayInfo and IExclusionInfo.
            tutorialRules = new TutorialRules(this, this, playHavenTutorialEnd, watchVideo, canWatchVideo);
            // timeProvider is set only after EffectRules, StoryEventRules and TutorialRules are
            // built, so any of them that reads it through this during its own construction sees
            // null.
            this.timeProvider = timeProvider;
        }

        #region Events

        /// <summary>
        /// Field-like events are null until something subscribes, so every raise has to cope with
        /// having no handlers.
        /// </summary>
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

        public event Action OnSomeListChanged;

        public event Action<Notification> OnNotificationCreated;

        public event Action<LeaderboardEvent> OnLeaderboardTimeExpired;

        public event Action<AgentState> OnAgentLevelup;

        public event Action<PveMissionState> OnPveMissionStarted;

        public event Action<PveMissionState> OnPveMissionFinished;

        public event Action OnRightBeforePveTap;

        public event Action OnRightAfterPveTap;

        public event Action<AgentState> OnAgentWounded;
        public event Action<AgentState, LinqDictionary<Resource, int>> OnHealAgent;

        #endregion
    }
}
