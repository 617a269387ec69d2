/*
 * Callback contract for reporting game events: PvE mission starts and ends, agent wounds, heals,
 * level-ups and purchases, gear and facility purchases, currency changes and PvP outcomes. Every
 * method returns void, so nothing flows back to the caller and an implementer can only observe.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Facilities;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.Pve;

namespace Zenmetor.Espionage.Game.Model.Logger
{
    public interface IGameLogger
    {
        // pve
        void OnPveMissionStarted(PveMissionState mission);
        void OnPveMissionFinished(PveMissionState mission);

        /// <summary>
        /// Parameterless pair around a PvE tap; any data an implementer needs must come from
        /// elsewhere.
        /// </summary>
        void OnRightBeforePveTap();
        void OnRightAfterPveTap();

        // agents
        void OnAgentWounded(AgentState agentState);
        /// <summary>
        /// Spent amounts arrive as one dictionary keyed by Resource rather than as separate
        /// arguments.
        /// </summary>
        void OnHealAgent(AgentState agentState, Janet.Collections.Generic.LinqDictionary<Resource, int> resourcesSpent);

        void OnAgentLevelup(AgentState agent);
        void OnAgentPurchased(AgentState agent, int scSpent);

        void OnGearPurchased(GearRef gear, int quantity, int scSpent);

        void OnTeamSlotChanged();

        void OnPlayerLevelup();

        // facilities
        void OnFacilityUpgradePurchased(FacilityState facilityState, int scSpent);

        // consuming items
        void OnCosumeAttributePoints(int amount);

        // earning sc
        void OnFacilityIncomeCollected(int scAmount);

        // influence
        void OnInfluenceRankUp();

        // pvp
        void OnPvpAttackPerformed(WardogRole playerRole, WardogRole winnerRole, int xpGained, int scGained);
        /// <summary>
        /// Finished and cancelled are separate hooks, so the two endings can be told apart.
        /// </summary>
        void OnPvpMissionFinished();
        void OnPvpMissionCancelled();

        void OnScChanged(int amount);
        /// <summary>
        /// Unlike OnScChanged, HC reports carry a string id next to the amount.
        /// </summary>
        void OnHcSpent(string id, int amount);
    }
}
