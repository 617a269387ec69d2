/*
 * Alliance push naming a player and an alliance through allianceId.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceApplicationAcceptedPush : AlliancePush
    {
        public string allianceId;

        public AllianceApplicationAcceptedPush()
        {
        }

        /// <summary>
        /// Takes playerId first, then allianceId, which is the reverse of several sibling pushes;
        /// both are strings, so swapped arguments still compile.
        /// </summary>
        public AllianceApplicationAcceptedPush(string playerId, string allianceId)
            : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
