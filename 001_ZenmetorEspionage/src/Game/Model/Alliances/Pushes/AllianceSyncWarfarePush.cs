/*
 * Alliance push that carries only an allianceId besides the base player data.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceSyncWarfarePush : AlliancePush
    {
        public string allianceId;

        public AllianceSyncWarfarePush()
        {
        }

        /// <summary>
        /// allianceId comes first and playerId second.
        /// </summary>
        public AllianceSyncWarfarePush(string allianceId, string playerId)
        : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
