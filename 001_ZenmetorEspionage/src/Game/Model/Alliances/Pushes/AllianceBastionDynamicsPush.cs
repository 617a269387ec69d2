/*
 * Alliance push carrying two string-to-string maps for an alliance, one for its own values and one
 * for an opponent's.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceBastionDynamicsPush : AlliancePush
    {
        public string allianceId;
        public LinqDictionary<string, string> values;
        public LinqDictionary<string, string> valuesOpponent;

        public AllianceBastionDynamicsPush()
        {
        }

        /// <summary>
        /// Leaves both maps null; they are filled after construction.
        /// </summary>
        public AllianceBastionDynamicsPush(string allianceId, string playerId)
            : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
