/*
 * Extends the alliance digest with the current player's view: events for changes to applications,
 * invites, rank, policy, war timing, structure upgrades and pushed bastion data, plus calls that
 * fetch applications and invites. The request calls return an IOperation, while the HasValid
 * checks return a bool at once. SetupNotificationDigest hands in a notification digest, and
 * OnNotificationCreated passes Notification objects out.
 */
using Zenmetor.Espionage.Game.Model.State.Notifications;
using Zenmetor.Janet.Collections.Generic;
using System;
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.Alliances;
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.Rules;

namespace Zenmetor.Espionage.Services
{
    public interface IPlayerAllianceDigest : IAllianceDigest
    {
        event Action OnApplicationsChanged;
        event Action OnInvitesChanged;
        event Action OnPlayerKickedFromAlliance;
        event Action OnAllianceChanged;
        /// <summary>
        /// Carries the player's new AllyRank, so handlers need not query it again.
        /// </summary>
        event Action<AllyRank> OnPlayerRankWasChanged;
        event Action OnPolicyChanged;
        event Action<string> OnInviteRemoved;
        event Action OnWarStateSyncRequired;
        /// <summary>
        /// Passes a string and a bool together with each status change.
        /// </summary>
        event Action<string, bool> OnStructureUpgradeStatusChanged;
        event Action<DateTime> OnNextWarCheckTimeChanged;
        /// <summary>
        /// Passes two string-to-string dictionaries per push.
        /// </summary>
        event Action<LinqDictionary<String, string>, LinqDictionary<String, string>> OnAllianceBastionDynamicsPushReceived;
        event Action<Notification> OnNotificationCreated;

        IAllyInfo GetPlayer();
        IOperation RequestApplications();
        bool HasValidApplications();
        IOperation RequestInvites();
        bool HasValidInvites();

        void SetupNotificationDigest(INotificationDigest notificationDigest);

        float GetEAWRegenRemainingSeconds();
        void ClientCheckDurables();
    }
}
