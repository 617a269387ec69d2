/*
 * Declares the client's asynchronous request contracts. These cover alliance war and bastion
 * orders, lookups of alliances, players, rooms and attributes, the mailbox, and the digest that
 * follows a running war. Most request methods return an IOperation and report their outcome
 * through callbacks passed in, not through the return value. IWarfareDigest links back to the
 * model: GetInfo hands out the IWarfareInfo read view, and its events announce sync and war-state
 * changes. RequesterStepFactory, in the Orders namespace, builds a named RequesterStep around a
 * DynamicProcessorContext callback.
 */
namespace Zenmetor.Espionage.Game.Operators
{
    /// <summary>
    /// Every order here returns an IOperation and takes an onValidationResult callback as its last
    /// argument. The ValidatedResponse arrives through that callback, and the IOperation is the
    /// caller's handle on the request.
    /// </summary>
    public interface IBastionOrders
    {
        Zenmetor.ClientKit.Operations.IOperation SyncWarState(System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        /// <summary>
        /// SetupBastionSlot takes both a replacementPlayerId and a targetPlayerId for one
        /// structureId. AssignKeycard likewise takes the new holder along with the
        /// previousHolderId.
        /// </summary>
        Zenmetor.ClientKit.Operations.IOperation SetupBastionSlot(string replacementPlayerId, string targetPlayerId, string structureId, System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        Zenmetor.ClientKit.Operations.IOperation GetBastionSlots(string allianceId, System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        Zenmetor.ClientKit.Operations.IOperation AssignKeycard(string playerHolderId, string previousHolderId, System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        Zenmetor.ClientKit.Operations.IOperation AssignBlockingSlot(string structureId, string blockingPlayerId, System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        Zenmetor.ClientKit.Operations.IOperation UpdateSlot(System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        Zenmetor.ClientKit.Operations.IOperation UpgradeStructure(string structureId, string upgradeId, System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        Zenmetor.ClientKit.Operations.IOperation SpecializeStructure(string structureId, string specializedStructureId, System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        /// <summary>
        /// SetWarTimeslots takes separate slot id lists for today and tomorrow plus a TimeGrid
        /// mode, so both days go out in one order.
        /// </summary>
        Zenmetor.ClientKit.Operations.IOperation SetWarTimeslots(Zenmetor.Janet.Collections.Generic.LinqList<string> slotIdsToday, Zenmetor.Janet.Collections.Generic.LinqList<string> slotIdsTomorrow, Zenmetor.Espionage.Game.Model.Warfare.TimeGrid timeGridMode, System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
        Zenmetor.ClientKit.Operations.IOperation GetWarCounter(System.Action<Zenmetor.Espionage.Game.Model.Orders.ValidatedResponse> onValidationResult);
    }

    /// <summary>
    /// Each lookup returns an IOperation and takes a success callback and a failure callback. The
    /// success callback carries any data, and its name varies, for example onResponse, onJoined or
    /// onLeft.
    /// </summary>
    public interface IZenmetorOnRequests
    {
        /// <summary>
        /// FindAlliances pages by key: it takes pageSize and lastSearchedGroupKey, and onResponse
        /// receives the page as a list together with a string.
        /// </summary>
        Zenmetor.ClientKit.Operations.IOperation FindAlliances(string wildcard, int pageSize, string lastSearchedGroupKey, System.Action<System.Collections.Generic.List<Zenmetor.Espionage.Services.IAllianceDigest>, string> onResponse, System.Action onFail);
        Zenmetor.ClientKit.Operations.IOperation SuggestAlliances(int maxGroupsReturned, System.Action<System.Collections.Generic.List<Zenmetor.Espionage.Services.IAllianceDigest>> onResponse, System.Action onFail);
        Zenmetor.ClientKit.Operations.IOperation RequestInvites(System.Action<System.Collections.Generic.List<Zenmetor.Espionage.Game.Model.Alliances.State.InviteState>> onResponse, System.Action onFail);
        Zenmetor.ClientKit.Operations.IOperation RequestApplications(System.Action<System.Collections.Generic.List<Zenmetor.Espionage.Game.Model.Alliances.State.ApplicationState>> onResponse, System.Action onFail);
        /// <summary>
        /// FindPlayerByNickname has a third callback, noPlayerFound, separate from onFail, so "no
        /// such player" and a failed request reach different handlers.
        /// </summary>
        Zenmetor.ClientKit.Operations.IOperation FindPlayerByNickname(string playerNickname, System.Action<string> onResponse, System.Action onFail, System.Action noPlayerFound);
        Zenmetor.ClientKit.Operations.IOperation FindPlayersByNicknameWindcard(string nicknameWildcard, int maxCapacity, System.Action<System.Collections.Generic.List<string>> onResponse, System.Action onFail);
        Zenmetor.ClientKit.Operations.IOperation GetPlayersInRoom(string roomName, System.Action<System.Collections.Generic.List<Zenmetor.Espionage.Game.Model.Chat.PlayerShortcut>> onResponse, System.Action onFail);
        Zenmetor.ClientKit.Operations.IOperation SendRoomMessage(string roomName, Zenmetor.Espionage.Game.Model.Chat.GeneralMessage message, System.Action onResponse, System.Action onFail);
        Zenmetor.ClientKit.Operations.IOperation LeaveRoom(string roomName, System.Action onLeft, System.Action onFailed);
        Zenmetor.ClientKit.Operations.IOperation JoinRoom(string roomName, System.Action onJoined, System.Action onFailed);
        Zenmetor.ClientKit.Operations.IOperation GetPlayerAlliance(System.Action<string> onResponse, System.Action onFailed);
        Zenmetor.ClientKit.Operations.IOperation GetPlayersGroups(System.Collections.Generic.List<string> playerIds, System.Action<System.Collections.Generic.List<zenmetor.Gluon.PlayerGroupMetaData>> onResponse, System.Action onFail);
        /// <summary>
        /// RequestAllianceRoster pages by pageNumber and pageSize instead of by key. It and the
        /// three calls after it take trackErrorByDefault as their last argument.
        /// </summary>
        Zenmetor.ClientKit.Operations.IOperation RequestAllianceRoster(string allianceId, int pageNumber, int pageSize, System.Action<Zenmetor.Janet.Collections.Generic.LinqList<Zenmetor.Espionage.Game.Model.Alliances.State.AllyState>> onResponse, System.Action onFail, bool trackErrorByDefault);
        Zenmetor.ClientKit.Operations.IOperation RequestAllianceStateAttributes(string allianceId, System.Collections.Generic.List<string> attributesList, System.Action<Zenmetor.Janet.Collections.Generic.LinqDictionary<string, object>> onResponse, System.Action onFail, bool trackErrorByDefault);
        /// <summary>
        /// The result is a nested LinqDictionary: each outer string key maps to an inner dictionary
        /// from string to object. Those values are untyped and must be cast by the reader.
        /// GetAttributesForPlayers returns the same shape.
        /// </summary>
        Zenmetor.ClientKit.Operations.IOperation RequestAlliancesStateAttributes(System.Collections.Generic.List<string> allianceIds, System.Collections.Generic.List<string> attributesList, System.Action<Zenmetor.Janet.Collections.Generic.LinqDictionary<string, Zenmetor.Janet.Collections.Generic.LinqDictionary<string, object>>> onResponse, System.Action onFail, bool trackErrorByDefault);
        Zenmetor.ClientKit.Operations.IOperation RequestPlayerAllyState(string allianceId, System.Action<Zenmetor.Espionage.Game.Model.Alliances.State.AllyState> onResponse, System.Action onFail, bool trackErrorByDefault);
        Zenmetor.ClientKit.Operations.IOperation GetAttributesForPlayers(System.Collections.Generic.List<string> playerIds, System.Collections.Generic.List<string> attributesList, System.Action<Zenmetor.Janet.Collections.Generic.LinqDictionary<string, Zenmetor.Janet.Collections.Generic.LinqDictionary<string, object>>> onResponse, System.Action onFail);
        Zenmetor.ClientKit.Operations.IOperation GetPlayersOnline(System.Collections.Generic.List<string> playerIds, System.Action<System.Collections.Generic.List<string>> onResponse, System.Action onFail);
    }

    /// <summary>
    /// Keeps an inbox that can be read whole or by MailCategory and paged in with FetchInboxNext.
    /// Its events report mail status changes, inbox changes, new mail and received private chat
    /// mail.
    /// </summary>
    public interface IMailbox
    {
        event System.Action<Zenmetor.Espionage.Game.Model.Mailing.GameMail> OnMailStatusChanged;
        event System.Action OnMailChanged;
        event System.Action<Zenmetor.Espionage.Game.Model.Mailing.PrivateChatMail> OnPrivateChatMailRecieved;
        event System.Action OnNewMail;
        int GetInboxFetched();
        System.Collections.Generic.List<Zenmetor.Espionage.Game.Model.Mailing.GameMail> GetInbox();
        System.Collections.Generic.List<Zenmetor.Espionage.Game.Model.Mailing.GameMail> GetInboxByCategory(Zenmetor.Espionage.Game.Model.Enums.MailCategory category);
        int GetInboxUnread();
        int GetInboxUnreadByCategory(Zenmetor.Espionage.Game.Model.Enums.MailCategory category);
        Zenmetor.ClientKit.Operations.IOperation FetchInboxNext(Zenmetor.Espionage.Game.Model.Enums.MailCategory category, System.Action onFinished, System.Action onFailed);
        Zenmetor.ClientKit.Operations.IOperation FetchInboxStatus(Zenmetor.Espionage.Game.Model.Enums.MailCategory category, System.Action onFinished, System.Action onFailed);
        Zenmetor.ClientKit.Operations.IOperation FetchHead(Zenmetor.Espionage.Game.Model.Enums.MailCategory category, System.Action onFinished, System.Action onFailed);
        void ResetFetching();
        /// <summary>
        /// Unlike the Fetch methods, MarkAsRead, MarkAllAsRead, Delete and DeleteAllRead return
        /// void. Their completion is seen only through onFinished and onFail.
        /// </summary>
        void MarkAsRead(Zenmetor.Espionage.Game.Model.Mailing.GameMail mail, bool manual, System.Action onFinished, System.Action onFail);
        void MarkAllAsRead(Zenmetor.Espionage.Game.Model.Enums.MailCategory category, System.Action onFinished, System.Action onFail);
        void Delete(Zenmetor.Espionage.Game.Model.Mailing.GameMail mail, System.Action onFinished, System.Action onFail);
        void DeleteAllRead(Zenmetor.Espionage.Game.Model.Enums.MailCategory category, System.Action onFinished, System.Action onFail);
        /// <summary>
        /// FetchPrivateMail takes only an onFinished callback, which receives the fetched list, and
        /// has no failure callback.
        /// </summary>
        Zenmetor.ClientKit.Operations.IOperation FetchPrivateMail(System.Action<System.Collections.Generic.List<Zenmetor.Espionage.Game.Model.Mailing.GameMail>> onFinished);
    }

    /// <summary>
    /// Follows a running alliance war. StartWarfareWatch returns an IOperation and StopWarfareWatch
    /// ends the watch. isSyncingWarState, together with OnSyncStarted and OnSyncStopped, tells
    /// whether a sync is under way.
    /// </summary>
    public interface IWarfareDigest
    {
        event System.Action OnSyncStarted;
        event System.Action OnSyncStopped;
        event System.Action OnWarStateChanged;
        event System.Action OnBastionChanged;
        event System.Action OnAllianceChanged;
        event System.Action<Zenmetor.Espionage.Game.Model.State.Notifications.Notification> OnNotificationCreated;
        event System.Action OnPacketHitsStarted;
        event System.Action<Zenmetor.Espionage.Game.Model.Orders.Warfare.PacketHitSoldierOrderResponse> OnPacketHitsResponseReceived;
        event System.Action OnOpponentDigestSynced;
        Zenmetor.ClientKit.Operations.IOperation StartWarfareWatch();
        void StopWarfareWatch();
        /// <summary>
        /// HitSoldier returns its HitSoldierResult directly instead of through a callback.
        /// OnPacketHitsStarted and OnPacketHitsResponseReceived are the separate events for packet
        /// hits.
        /// </summary>
        Zenmetor.Espionage.Game.Model.Warfare.HitSoldierResult HitSoldier(bool isOpponents, string targetPlayerId, Zenmetor.Espionage.Game.Model.Reference.PlayerClasses.PlayerClassAbilityUpgradeRef classPower);
        Zenmetor.Espionage.Game.Model.Warfare.Rules.IWarfareInfo GetInfo();
        Zenmetor.Espionage.Services.IPlayerAllianceDigest GetPlayerAllianceDigest();
        Zenmetor.Espionage.Services.IAllianceDigest GetOpponentAllianceDigest();
        /// <summary>
        /// Returns a nullable TimeSpan, so callers have to handle null before reading Value.
        /// </summary>
        System.Nullable<System.TimeSpan> GetTimeTillNextWarStateCheck();
        bool isSyncingWarState { get; }
        bool HasValidBastion(bool isOpponent);
    }
}
namespace Zenmetor.Espionage.Game.Orders
{
    /// <summary>
    /// Builds a RequesterStep from a name and a callback that receives a DynamicProcessorContext.
    /// </summary>
    public delegate RequesterStep RequesterStepFactory(string name, System.Action<Zenmetor.ClientKit.Orders.DynamicProcessorContext> callback);
}
