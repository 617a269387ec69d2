/*
 * Enumerates the tutorial steps with explicit numbers from 0 to 34. The steps cover PvE, goals,
 * the store, PvP, facilities and alliance war stages.
 */
namespace Zenmetor.Espionage.Game.Model.Tutorial.Enums
{
    public enum TutorialStep
    {
        /// <summary>
        /// Undefined is 0, which is also default(TutorialStep), so an unset step field reads as
        /// Undefined rather than as a real step.
        /// </summary>
        Undefined = 0,
        AgentSelection = 1,
        NavigateToPve = 2,
        Intro = 3,
        Pve1 = 4,
        Goals = 5,
        GoalsRestart = 6,
        NavigateToStore = 7,
        PurchaseMBox = 8,
        Goals2 = 9,
        Pve2 = 10,
        NavigateToPvp = 11,
        PvpFindOpponentRestart = 12,
        PvpFindOpponent = 13,
        PvpBattle = 14,
        PvpBattleRestart = 15,
        Goals3 = 16,
        NavigateToFacilities = 17,
        BuildFacility = 18,
        Goals4 = 19,
        FinalDialog = 20,
        PreAllianceBaseExplain = 21,
        AllianceBaseExplain = 22,
        AllianceHqExplain = 23,
        PreAllianceWarExplain = 24,
        AllianceWarExplain = 25,
        CheckColumn1 = 26,
        CheckColumn2 = 27,
        CheckColumn3 = 28,
        CardsExplain = 29,
        ScheduleAW = 30,
        PreAllianceWarExplainAttack = 31,
        AllianceWarExplainAttack = 32,
        AllianceWarFinalExplain = 33,
        Complete = 34,
    }
}
