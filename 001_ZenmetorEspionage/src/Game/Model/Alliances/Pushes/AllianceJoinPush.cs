/*
 * Alliance push that adds allianceId to the inherited player data.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceJoinPush : AlliancePush
    {
        public string allianceId;

        public AllianceJoinPush()
        {
        }

        /// <summary>
        /// allianceId remains null after this constructor.
        /// </summary>
        public AllianceJoinPush(string playerId)
            : base(playerId)
        {
        }
    }
}
