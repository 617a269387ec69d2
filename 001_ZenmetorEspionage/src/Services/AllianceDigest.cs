/*
 * Keeps a local copy of one alliance's state for the player and syncs it with the server along
 * three paths: summary, roster and bastion. Each path has a validity flag that its success
 * callback sets and an OperationSet that holds its requests. SetAlliance rebuilds the rules and
 * state objects. AfterAllianceChanged then resets validity, which always re-requests the summary
 * and lets OnValidityChanged subscribers opt into roster and bastion requests. A failed request
 * calls CheckAlliance, which fetches the player's current alliance and feeds it back into
 * SetAlliance. Alliance orders are wrapped in validated commands and queued on the dispatcher
 * rather than run inline.
 */
using Zenmetor.ClientKit.Common;
using Zenmetor.ClientKit.Operations;
using Zenmetor.ClientKit.Orders;
using Zenmetor.ClientKit.Reference;
using Zenmetor.ClientKit.Timers;
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Game.Model.Alliances.State;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.Espionage.Game.Model.Orders.Alliances;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Operators;
using Zenmetor.Espionage.Game.ValidatedCGSCommand;
using Zenmetor.Janet.Collections.Generic;
using System;

namespace Zenmetor.Espionage.Services
{
    public class AllianceDigest : IAllianceDigest
    {
        #region PrivateVariables

        protected string _playerId;
        protected PlayRules _playRules;
        protected IZenmetorOnRequests _zenmetorOnRequests;
        protected IChatService _chatService;
        protected string _allianceName;
        protected AllianceRules _allianceRules;
        protected IOperationsQueue _dispatcher;
        protected IFactoryFactory _netCmdFactory;
        protected int _defaultHistoryPageSize;
        protected int _defaultRosterPageSize;
        protected bool _useOfflineEmulation;
        protected ISerializer _serializer;
        protected IOrderLogger _logger;
        protected IReference _reference;
        protected ITimeProvider _timeProvider;

        /// <summary>
        /// Set to true only by the matching success callback and cleared by ResetValidity; the
        /// HasValid methods also require GetState() to be non-null.
        /// </summary>
        private bool _hasValidSummary;
        private bool _hasValidRoster;
        private bool _hasValidBastion;
        /// <summary>
        /// Protected, unlike the roster and bastion sets, so subclasses that override
        /// RequestSummary or HandleSummarySynced can reach it.
        /// </summary>
        protected OperationSet _summaryOperation = new OperationSet();
        private OperationSet _rosterOperation = new OperationSet();
        private OperationSet _bastionOperation = new OperationSet();
        #endregion

        public AllianceDigest(string playerId, PlayRules playRules, IZenmetorOnRequests zenmetorOnRequests, IChatService chatService, string allianceName, int defaultHistoryPageSize, IOperationsQueue dispatcher, IFactoryFactory netCmdFactory, bool useOfflineEmulation, ISerializer serializer, IOrderLogger logger, IReference reference, ITimeProvider timeProvider)
        {
            _playerId = playerId;
            _playRules = playRules;
            _zenmetorOnRequests = zenmetorOnRequests;
            _chatService = chatService;
            _dispatcher = dispatcher;
            _netCmdFactory = netCmdFactory;
            // The roster page size comes from play rules; only the history page size is taken from
            // a constructor argument.
            _defaultRosterPageSize = playRules.GetAllianceRosterPageSize();
            _defaultHistoryPageSize = defaultHistoryPageSize;
            _useOfflineEmulation = useOfflineEmulation;
            _serializer = serializer;
            _logger = logger;
            _reference = reference;
            _timeProvider = timeProvider;
            _hasValidSummary = false;
            _hasValidRoster = false;
            _hasValidBastion = false;
            // Called last because it builds rules from _reference, _timeProvider, _logger and
            // _playRules, and can issue requests through _zenmetorOnRequests.
            SetAlliance(allianceName, false);
        }

        #region Events

        public event Action OnFullSync;
        public event Action OnSummarySynced;
        public event Action OnHistorySynced;
        public event Action OnRosterSynced;
        public event Action OnBastionChanged;
        /// <summary>
        /// Handlers get two callbacks during ResetValidity: calling the first asks for a roster
        /// request and calling the second asks for a bastion request. Both must be called before
        /// the handler returns, because the flags are read right after the event.
        /// </summary>
        public event Action<Action, Action> OnValidityChanged;

        #endregion

        #region Private Properties
        protected bool _isSyncingSummary
        {
            get
            {
                // Any status other than Finalized counts as syncing; a set with no request added
                // yet is Finalized, so the first request goes out.
                return _summaryOperation.Status() != OperationStatus.Finalized;
            }
        }

        private bool _isSyncingRoster
        {
            get
            {
                return _rosterOperation.Status() != OperationStatus.Finalized;
            }
        }

        private bool _isSyncingBastion
        {
            get
            {
                return _bastionOperation.Status() != OperationStatus.Finalized;
            }
        }
        #endregion

        public string GetName()
        {
            return _allianceName;
        }

        public bool HasAlliance()
        {
            return !String.IsNullOrEmpty(_allianceName);
        }

        public IAllianceInfo GetInfo()
        {
            return _allianceRules;
        }

        public AllianceRules GetRules()
        {
            return _allianceRules;
        }

        public AllianceState GetState()
        {
            return _allianceRules.GetState();
        }

        public bool HasValidSummary()
        {
            return GetState() != null && _hasValidSummary;
        }

        public bool HasValidRoster()
        {
            return GetState() != null && _hasValidRoster;
        }

        public bool HasValidEverything()
        {
            // not checking bastion is intentional
            return GetState() != null && _hasValidSummary && _hasValidRoster;
        }

        public bool HasValidBastion()
        {
            return GetState() != null && _hasValidBastion;
        }

        /// <summary>
        /// Before returning, overwrites the local player's team leader and badge fields in the
        /// cached state with current play-rule values. Each call builds a new list over the same
        /// ally objects.
        /// </summary>
        public LinqList<IAllyInfo> GetRoster()
        {
            var roster = _allianceRules.GetRoster();

            var player = roster.FirstOrDefault(a => a.isLocalPlayer);
            if (player != null)
            {
                // this is a hack till we can get this updated as this changes.
                player.teamLeaderRefId = _playRules.GetTeamLeaderRefId();
                player.teamLeaderTrainingLevel = _playRules.GetTeamLeaderTrainingLevel();
                player.playerBadgeId = _playRules.GetCurrentPlayerBadgeId();
            }

            // The cast is needed because the roster's element type is not IAllyInfo directly.
            return new LinqList<IAllyInfo>(roster.Select(a => a as IAllyInfo));
        }

        public IAllyInfo GetAllyInfo(string playerId)
        {
            var player = _allianceRules.GetAllyState(playerId);

            if (player.isLocalPlayer)
            {
                // this is a hack till we can get this updated as this changes.
                player.teamLeaderRefId = _playRules.GetTeamLeaderRefId();
                player.teamLeaderTrainingLevel = _playRules.GetTeamLeaderTrainingLevel();
                player.playerBadgeId = _playRules.GetCurrentPlayerBadgeId();
            }

            return player as IAllyInfo;
        }

        /// <summary>
        /// Throws when there is no alliance, while RequestRoster and RequestBastion return null
        /// instead. While a summary request is pending, the same set is returned and no new request
        /// is made.
        /// </summary>
        public virtual IOperation RequestSummary()
        {
            if (!HasAlliance())
            {
                throw new Exception("There is no alliance to request summary for");
            }
            if (_isSyncingSummary)
            {
                return _summaryOperation;
            }
            // On success, attributes are merged into the existing state and the effects cache is
            // cleared so effects are recomputed from the new values. On failure, CheckAlliance
            // runs in case the player is no longer in this alliance.
            _summaryOperation.Add(_zenmetorOnRequests.RequestAllianceStateAttributes(_allianceName, AllianceStateSummary.SummaryAttributes(),
                (attributes) =>
                {
                    _allianceRules.GetState().ApplyAttributes(attributes, _serializer);
                    _allianceRules.InvalidateEffectsCache();

                    HandleSummarySynced();
                },
                () => { CheckAlliance(); },
                false
                ));
            return _summaryOperation;
        }

        protected void CheckAlliance()
        {
            // The failure callback is empty, so a failed alliance lookup leaves the current
            // alliance in place.
            _zenmetorOnRequests.GetPlayerAlliance((allianceName) => { SetAlliance(allianceName, true); }, () => { });
        }

        /// <summary>
        /// Virtual so subclasses can do more work once a summary arrives; overrides should still
        /// set the flag and raise the event.
        /// </summary>
        protected virtual void HandleSummarySynced()
        {
            _hasValidSummary = true;
            RaiseEvent(OnSummarySynced);
        }

        public IOperation RequestRoster()
        {
            return RequestRoster(0, _defaultRosterPageSize);
        }

        /// <summary>
        /// This overload has no pending-request check, so each call adds a new request to
        /// _rosterOperation.
        /// </summary>
        public IOperation RequestRoster(int pageNumber, int pageSize)
        {
            if (!HasAlliance())
            {
                return null;
            }
            _rosterOperation.Add(_zenmetorOnRequests.RequestAllianceRoster(_allianceName, pageNumber, pageSize,
            response =>
            {
                // The response replaces the whole roster. The local player is then marked by
                // matching _playerId, which GetRoster and GetAllyInfo rely on to find the entry
                // they patch.
                _allianceRules.GetState().roster = response;

                var player = _allianceRules.GetState().roster.FirstOrDefault(a => a.playerId == _playerId);
                if (player != null)
                {
                    player.isLocalPlayer = true;
                }

                _hasValidRoster = true;

                RaiseEvent(OnRosterSynced);
            },
            () => { CheckAlliance(); },
            false));
            return _rosterOperation;
        }

        /// <summary>
        /// Adds CheckFullSync to all three sync events so OnFullSync fires once both summary and
        /// roster are valid. History is not requested here.
        /// </summary>
        public void RequestEverything()
        {
            OnSummarySynced += CheckFullSync;
            OnHistorySynced += CheckFullSync;
            OnRosterSynced += CheckFullSync;

            RequestSummary();
            RequestRoster();
        }

        /// <summary>
        /// Removes itself only after raising OnFullSync, so syncs that come later do not raise it
        /// again.
        /// </summary>
        private void CheckFullSync()
        {
            if (HasValidEverything())
            {
                RaiseEvent(OnFullSync);

                OnSummarySynced -= CheckFullSync;
                OnHistorySynced -= CheckFullSync;
                OnRosterSynced -= CheckFullSync;
            }
        }

        public void SetAlliance(string allianceId, bool resyncEverythingNow)
        {
            // Passing the current non-empty name does nothing. A null or empty name always goes
            // on, so leaving an alliance twice rebuilds the state twice.
            if (!String.IsNullOrEmpty(_allianceName) && String.Equals(_allianceName, allianceId))
            {
                return;
            }

            // Read before _allianceName changes so both hooks learn whether an alliance existed
            // before the switch.
            var hadAlliance = HasAlliance();

            BeforeAllianceChanged(hadAlliance);

            _allianceName = allianceId;

            // A new state drops all data cached for the previous alliance. Effect rules get a seed
            // provider from play rules on the shared channel.
            AllianceState state = new AllianceState();
            _allianceRules = new AllianceRules(state, _reference);
            _allianceRules.SetTimeProvider(_timeProvider);
            _allianceRules.SetLogger(_logger);
            _allianceRules.SetEffectRules(new EffectRules(_reference, new PlayRulesSeedProvider(_playRules, SeedChannel.SHARED)));

            // The hook's ResetValidity already requests the summary. When RequestEverything runs
            // next, its own RequestSummary sees the pending set and returns it without sending a
            // second request.
            AfterAllianceChanged(hadAlliance);
            if (resyncEverythingNow)
            {
                if (HasAlliance())
                {
                    RequestEverything();
                }
                else
                {
                    // With no alliance there is nothing to fetch, so every sync event is raised at
                    // once to release listeners waiting on them, and OnFullSync is raised
                    // directly.
                    RaiseEvent(OnSummarySynced);
                    RaiseEvent(OnHistorySynced);
                    RaiseEvent(OnRosterSynced);
                    RaiseEvent(OnFullSync);
                }
            }
        }

        protected virtual void BeforeAllianceChanged(bool hadAlliance)
        {
        }

        protected virtual void AfterAllianceChanged(bool hadAlliance)
        {
            ResetValidity();
        }

        /// <summary>
        /// With no alliance, all flags are cleared. Otherwise the summary is always re-requested
        /// and each flag is cleared before any request, so no stale data counts as valid while a
        /// refetch is pending.
        /// </summary>
        protected void ResetValidity()
        {
            if (!HasAlliance())
            {
                _hasValidSummary = false;
                _hasValidRoster = false;
                _hasValidBastion = false;
            }
            else
            {
                _hasValidSummary = false;
                RequestSummary(); // always

                var shouldRequestRoster = false;
                var shouldRequestBastion = false;

                // The event runs synchronously, so the local flags hold each subscriber's choice
                // by the time they are checked below.
                this.RaiseEvent(OnValidityChanged, () => { shouldRequestRoster = true; }, () => { shouldRequestBastion = true; });

                if (!shouldRequestRoster)
                {
                    _hasValidRoster = false;
                }
                else
                {
                    _hasValidRoster = false;
                    RequestRoster();
                }

                if (!shouldRequestBastion)
                {
                    _hasValidBastion = false;
                }
                else
                {
                    _hasValidBastion = false;
                    // Passing !shouldRequestRoster lets the bastion path fetch the roster only
                    // when no roster request was just made. For example, if subscribers asked for
                    // both, the bastion gets false and no second roster request goes out.
                    RequestBastion(!shouldRequestRoster);
                }
            }
        }

        /// <summary>
        /// Events with no subscribers are null, so the check avoids a NullReferenceException.
        /// </summary>
        protected void RaiseEvent(Action evnt)
        {
            if (evnt != null)
            {
                evnt();
            }
        }

        /// <summary>
        /// C# only lets the declaring class invoke an event, so subclasses call this helper to
        /// raise OnSummarySynced.
        /// </summary>
        protected void RaiseSummarySyncedEvent()
        {
            if (OnSummarySynced != null)
            {
                OnSummarySynced();
            }
        }

        protected void RaiseEvent<T>(Action<T> evnt, T parameter)
        {
            if (evnt != null)
            {
                evnt(parameter);
            }
        }

        protected void RaiseEvent<T1, T2>(Action<T1, T2> evnt, T1 parameter1, T2 parameter2)
        {
            if (evnt != null)
            {
                evnt(parameter1, parameter2);
            }
        }

        /// <summary>
        /// Returns null with no alliance and returns the pending set while a bastion request is in
        /// flight.
        /// </summary>
        public IOperation RequestBastion(bool canRequestRoster)
        {
            if (!HasAlliance())
            {
                return null;
            }
            if (_isSyncingBastion)
            {
                return _bastionOperation;
            }

            // The roster set returned by RequestRoster is added to the bastion set, so the bastion
            // operation also tracks the roster fetch.
            if (canRequestRoster && !HasValidRoster())
            {
                _bastionOperation.Add(RequestRoster());
            }

            _bastionOperation.Add(_zenmetorOnRequests.RequestAllianceStateAttributes(_allianceName, AllianceStateSummary.BastionAttributes(),
                (attributes) =>
                {
                    _allianceRules.GetState().ApplyAttributes(attributes, _serializer);
                    _allianceRules.InvalidateEffectsCache();
                    // Both the alliance and play-rule effect caches are cleared, so effects
                    // computed from either are rebuilt after bastion data changes.
                    _playRules.InvalidateEffectsCache();

                    _hasValidBastion = true;
                    RaiseEvent(OnBastionChanged);
                },
                () => { CheckAlliance(); },
                false
                ));

            return _bastionOperation;
        }

        /// <summary>
        /// Throws under offline emulation before building any command, so no order is queued in
        /// that mode.
        /// </summary>
        protected IOperation ExecuteAllianceOrder(AllianceOrder order, Action<AllianceOrderResponse> onResponse)
        {
            if (_useOfflineEmulation)
            {
                throw new InvalidOperationException("You should not execute Alliance orders in offline simulation mode");
            }

            // Orders that implement IMyAllianceOrder get the current alliance name stamped on them
            // before they are sent.
            var myOrder = order as IMyAllianceOrder;
            if (myOrder != null)
            {
                myOrder.SetMyAllianceId(_allianceName);
            }

            // The response is cast to AllianceOrderResponse before it reaches the optional
            // callback. The failure callback is empty, so the caller is not told about failures
            // through onResponse.
            var operation = _netCmdFactory.Create<ValidatedCGSCommand.Factory>().Invoke(
                order,
                r => { if (onResponse != null) { onResponse(r as AllianceOrderResponse); } },
                () => { }
            );

            // The command is queued rather than run here. The caller gets the operation back to
            // track when it completes.
            _dispatcher.Enqueue(operation);
            return operation;
        }
    }
}
