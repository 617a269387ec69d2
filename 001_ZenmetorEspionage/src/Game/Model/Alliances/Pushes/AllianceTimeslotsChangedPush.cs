/*
 * Alliance push listing an alliance's slot ids together with a TimeGrid mode and a next check
 * time.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AllianceTimeslotsChangedPush : AlliancePush
    {
        public string allianceId;
        public LinqList<string> slotIds;
        public TimeGrid timeGridMode;
        public System.DateTime nextCheckTime;

        public AllianceTimeslotsChangedPush()
        {
        }

        /// <summary>
        /// Only allianceId and the player id are set; slotIds stays null and nextCheckTime stays at
        /// DateTime.MinValue.
        /// </summary>
        public AllianceTimeslotsChangedPush(string allianceId, string playerId)
        : base(playerId)
        {
            this.allianceId = allianceId;
        }
    }
}
