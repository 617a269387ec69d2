/*
 * Declares seven empty classes in the infusion state namespace, covering active state, state,
 * info, leaderboard, log and arms-race donate entries, none with members.
 */
namespace Zenmetor.Espionage.Game.Model.State.Infusions
{
    public class ArmsRaceActiveState
    {
    }

    public class InfusionActiveState
    {
    }

    public class InfusionState
    {
    }

    public class ArmsRaceDonateItemInfo
    {
    }

    public class InfusionInfo
    {
    }

    public class InfusionLeaderboardItem
    {
    }

    public class InfusionLogItem
    {
    }
}
