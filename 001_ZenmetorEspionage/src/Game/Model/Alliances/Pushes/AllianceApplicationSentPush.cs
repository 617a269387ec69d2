/*
 * Alliance push that adds an allianceId field to the inherited player data.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceApplicationSentPush : AlliancePush
    {
        public string allianceId;

        public AllianceApplicationSentPush()
        {
        }

        /// <summary>
        /// Sets only the player id; allianceId stays null until it is assigned.
        /// </summary>
        public AllianceApplicationSentPush(string playerId)
            : base(playerId)
        {
        }
    }
}
