/*
 * Alliance push with no fields of its own; it relays only the player id, revision and timestamp
 * held by AlliancePush.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceInvitationRejectedPush : AlliancePush
    {
        public AllianceInvitationRejectedPush()
        {
        }

        public AllianceInvitationRejectedPush(string playerId)
            : base(playerId)
        {
        }
    }
}
