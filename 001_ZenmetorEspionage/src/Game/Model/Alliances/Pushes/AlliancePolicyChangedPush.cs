/*
 * Alliance push reporting an alliance's recruitment settings: a RecruitmentStatus, a
 * RecruitmentPolicy and two integer entry thresholds, one for player level and one for battle
 * rank.
 */
using Zenmetor.ClientKit.Pushes;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Alliances.Pushes
{
    public class AlliancePolicyChangedPush : AlliancePush
    {
        public RecruitmentStatus status;
        public RecruitmentPolicy policy;

        public int playerLevelRequired;
        public int playerBattleRankRequired;

        public AlliancePolicyChangedPush()
        {
        }

        /// <summary>
        /// Copies all four settings into their fields as given and hands playerId to the base
        /// constructor.
        /// </summary>
        public AlliancePolicyChangedPush(string playerId, RecruitmentStatus status, RecruitmentPolicy policy, int playerLevelRequired, int playerBattleRankRequired)
            :
            base(playerId)
        {
            this.status = status;
            this.policy = policy;
            this.playerLevelRequired = playerLevelRequired;
            this.playerBattleRankRequired = playerBattleRankRequired;
        }
    }
}
