/*
 * Alliance push pairing the base player id with an allianceId field.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceKickPush : AlliancePush
    {
        public string allianceId;

        public AllianceKickPush()
        {
        }

        /// <summary>
        /// Does not assign allianceId, so it starts null.
        /// </summary>
        public AllianceKickPush(string playerId)
            : base(playerId)
        {
        }
    }
}
