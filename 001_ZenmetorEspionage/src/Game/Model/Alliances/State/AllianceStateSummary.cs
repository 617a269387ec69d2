using System.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.State
{
    /// <summary>
    /// The names of the alliance state attributes requested for the summary and for the bastion.
    /// </summary>
    public static class AllianceStateSummary
    {
        public static List<string> SummaryAttributes()
        {
            return new List<string> { "displayName", "leaderName", "membersCount" };
        }

        public static List<string> BastionAttributes()
        {
            return new List<string> { "funds", "keycardCount" };
        }
    }
}
