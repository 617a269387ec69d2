/*
 * Names UI screens within the tutorial enums namespace, each pinned to an explicit int from 0 to
 * 35.
 */
namespace Zenmetor.Espionage.Game.Model.Tutorial.Enums
{
    public enum UIScreen
    {
        /// <summary>
        /// FactionSelection is 0, which is also default(UIScreen). There is no None member, so an
        /// unassigned screen field cannot be told apart from FactionSelection.
        /// </summary>
        FactionSelection = 0,
        RegionMap = 1,
        PveMission = 2,
        Objectives = 3,
        Home = 4,
        PvpMain = 5,
        ChangeNickname = 6,
        PvpBattle = 7,
        PvpStepCard = 8,
        PvpExecution = 9,
        Facilities = 10,
        FacilityDetails = 11,
        FacilityUpgradeComplete = 12,
        AllianceMenu = 13,
        AllianceBase = 14,
        AllianceStructure = 15,
        WarehouseUpgrade = 16,
        WarehouseUpgradeComplete = 17,
        AssignSoldier = 18,
        AssignKeycard = 19,
        ScheduleWar = 20,
        StructureAttack = 21,
        SelectAttack = 22,
        IngameDistribution = 23,
        Globe = 24,
        ObjectiveComplete = 25,
        PveRequirements = 26,
        ClassShop = 27,
        Bosses = 28,
        StartBoss = 29,
        FightBoss = 30,
        MboxStore = 31,
        MboxPurchase = 32,
        MBoxOpen = 33,
        StarterReward = 34,
        ExecutionSuccess = 35,
    }
}
