/*
 * Alliance push with an allianceId field besides what AlliancePush holds.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceLeavePush : AlliancePush
    {
        public string allianceId;

        public AllianceLeavePush()
        {
        }

        /// <summary>
        /// Only the player id is passed on; allianceId stays null.
        /// </summary>
        public AllianceLeavePush(string playerId)
            : base(playerId)
        {
        }
    }
}
