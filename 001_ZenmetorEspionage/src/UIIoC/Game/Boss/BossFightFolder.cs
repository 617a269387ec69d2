/*
 * Lists two boss fight folders. Leaderboard is first, so it is the default zero value.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public enum BossFightFolder
    {
        Leaderboard,
        BattleLog
    }
}
