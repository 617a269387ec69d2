/*
 * Alliance push with an allianceId field alongside the inherited player data.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceDisbandPush : AlliancePush
    {
        public string allianceId;

        public AllianceDisbandPush()
        {
        }

        /// <summary>
        /// allianceId is not set here and stays null.
        /// </summary>
        public AllianceDisbandPush(string playerId)
            : base(playerId)
        {
        }
    }
}
