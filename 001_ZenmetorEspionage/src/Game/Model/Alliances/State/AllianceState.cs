using Zenmetor.ClientKit.Common;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.State
{
    /// <summary>
    /// What the client holds of one alliance: the attributes it was sent and its roster.
    /// </summary>
    public class AllianceState
    {
        public string displayName;
        public string leaderName;
        public int membersCount;
        public int funds;
        public int keycardCount;
        public LinqList<AllyState> roster = new LinqList<AllyState>();

        /// <summary>
        /// Sets the field of each attribute's name to its value.
        /// </summary>
        public void ApplyAttributes(LinqDictionary<string, object> attributes, ISerializer serializer)
        {
            foreach (var attribute in attributes)
            {
                GetType().GetField(attribute.Key).SetValue(this, attribute.Value);
            }
        }
    }
}
