/*
 * Alliance push tied to one alliance and one player, with no further payload.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceBastionChangedPush : AlliancePush
    {
        public string allianceId;

        public AllianceBastionChangedPush()
        {
        }

        /// <summary>
        /// Here allianceId comes before playerId, unlike AllianceApplicationAcceptedPush.
        /// </summary>
        public AllianceBastionChangedPush(string allianceId, string playerId)
        : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
