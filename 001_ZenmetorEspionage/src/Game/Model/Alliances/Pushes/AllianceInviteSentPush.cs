/*
 * Alliance push with no fields of its own, carrying just the base player id, revision and
 * timestamp.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceInviteSentPush : AlliancePush
    {
        public AllianceInviteSentPush()
        {
        }

        public AllianceInviteSentPush(string playerId)
            : base(playerId)
        {
        }
    }
}
