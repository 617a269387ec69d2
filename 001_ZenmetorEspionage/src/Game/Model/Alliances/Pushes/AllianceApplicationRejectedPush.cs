/*
 * Alliance push with no fields of its own; it carries only the player id, revision and timestamp
 * from AlliancePush.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceApplicationRejectedPush : AlliancePush
    {
        public AllianceApplicationRejectedPush()
        {
        }

        public AllianceApplicationRejectedPush(string playerId)
            : base(playerId)
        {
        }
    }
}
