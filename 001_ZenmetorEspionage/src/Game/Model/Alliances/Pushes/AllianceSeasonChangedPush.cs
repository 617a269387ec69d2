/*
 * Alliance push naming an alliance and the SeasonRef of its previous season.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceSeasonChangedPush : AlliancePush
    {
        public string allianceId;
        public SeasonRef prevSeason;

        public AllianceSeasonChangedPush()
        {
        }

        /// <summary>
        /// prevSeason is not set here and stays at its default until it is assigned.
        /// </summary>
        public AllianceSeasonChangedPush(string allianceId, string playerId)
            : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
