/*
 * Alliance push identifying an alliance and a player, with no further payload.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceBastionStructureUpgradedPush : AlliancePush
    {
        public string allianceId;

        public AllianceBastionStructureUpgradedPush()
        {
        }

        /// <summary>
        /// Parameter order is allianceId, then playerId; both are plain strings.
        /// </summary>
        public AllianceBastionStructureUpgradedPush(string allianceId, string playerId)
        : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
