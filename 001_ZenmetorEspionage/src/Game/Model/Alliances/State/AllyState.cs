/*
 * Holds one alliance member as public fields and returns each one through a getter that reads the
 * field as is, with no conversion or default. AllianceRules.GetAllyState finds an entry by
 * comparing its playerId. isLocalPlayer has no getter here.
 */
using System;
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;

namespace Zenmetor.Espionage.Game.Model.Alliances.State
{
    /// <summary>
    /// One member of an alliance's roster.
    /// </summary>
    public class AllyState : IAllyInfo
    {
        /// <summary>
        /// Matched by AllianceRules.GetAllyState with string ==, so ids must agree exactly,
        /// including letter case.
        /// </summary>
        public string playerId;
        public string nickname;
        public AllyRank rank;
        public bool isLocalPlayer;
        public string teamLeaderRefId;
        public int teamLeaderTrainingLevel;
        public string playerBadgeId;

        public AllyRank GetRank()
        {
            return rank;
        }

        public String GetPlayerId()
        {
            return playerId;
        }

        public String GetNickname()
        {
            return nickname;
        }

        public String GetTeamLeaderRefId()
        {
            return teamLeaderRefId;
        }

        public int GetTeamLeaderTrainingLevel()
        {
            return teamLeaderTrainingLevel;
        }

        public String GetPlayerBadgeId()
        {
            return playerBadgeId;
        }

        // No job in this build reaches the members below.
        public int GetPlayerLevel() { throw new NotImplementedException(); }
        public int GetPlayerXp() { throw new NotImplementedException(); }
        public int GetBattlePoints() { throw new NotImplementedException(); }
        public int GetBattleRank() { throw new NotImplementedException(); }
    }
}
