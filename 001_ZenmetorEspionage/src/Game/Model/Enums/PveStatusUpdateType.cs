/*
 * PvE update kinds, from AgentWounded at 0 to LocationUnlocked at 7.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum PveStatusUpdateType
    {
        AgentWounded,
        ApAndIntelGained,
        AgentAvailable,
        AgentLevelup,
        MissionUnlocked,
        AllIntelGathered,
        LoyaltyGained,
        LocationUnlocked
    }
}
