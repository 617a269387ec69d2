/*
 * Alliance push telling whether a player was promoted and which AllyRank they now hold.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceRankChangedPush : AlliancePush
    {
        public bool wasPromoted;
        public AllyRank newRank;

        public AllianceRankChangedPush()
        {
        }

        /// <summary>
        /// Sets only the player id, so wasPromoted starts false until it is assigned.
        /// </summary>
        public AllianceRankChangedPush(string playerId)
            : base(playerId)
        {
        }
    }
}
