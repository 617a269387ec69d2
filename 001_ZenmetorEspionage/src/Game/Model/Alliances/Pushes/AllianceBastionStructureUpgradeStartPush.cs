/*
 * Alliance push naming an alliance structure, with a funds count and a list of Durable items.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Espionage.Game.Model.State.Durables.Abstracts;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceBastionStructureUpgradeStartPush : AlliancePush
    {
        public string allianceId;
        public string structureId;
        public int currentFunds;
        public LinqList<Durable> durables;

        public AllianceBastionStructureUpgradeStartPush()
        {
        }

        /// <summary>
        /// Only allianceId and the player id are set here; structureId, currentFunds and durables
        /// keep their defaults of null, 0 and null.
        /// </summary>
        public AllianceBastionStructureUpgradeStartPush(string allianceId, string playerId)
            : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
