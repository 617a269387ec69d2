/*
 * Alliance push holding an allianceId next to the player id from the base class.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceInvitationAcceptedPush : AlliancePush
    {
        public string allianceId;

        public AllianceInvitationAcceptedPush()
        {
        }

        /// <summary>
        /// This constructor leaves allianceId null until it is assigned.
        /// </summary>
        public AllianceInvitationAcceptedPush(string playerId)
            : base(playerId)
        {
        }
    }
}
