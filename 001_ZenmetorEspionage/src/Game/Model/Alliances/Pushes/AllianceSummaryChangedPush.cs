/*
 * Alliance push carrying an alliance's new display name, banner and description as strings.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceSummaryChangedPush : AlliancePush
    {
        public string allianceId;
        public string newDisplayName;
        public string newBanner;
        public string newDescription;

        public AllianceSummaryChangedPush()
        {
        }

        /// <summary>
        /// Argument order is allianceId, then the three new values, with playerId last; all five
        /// are strings, so a misordered call still compiles.
        /// </summary>
        public AllianceSummaryChangedPush(string allianceId, string newDisplayName, string newBanner, string newDescription, string playerId)
        : base(playerId)
        {
            this.allianceId = allianceId;
            this.newDisplayName = newDisplayName;
            this.newBanner = newBanner;
            this.newDescription = newDescription;
        }
    }
}
