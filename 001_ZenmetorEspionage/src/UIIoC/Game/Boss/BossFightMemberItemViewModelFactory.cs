/*
 * Delegate that builds a member leaderboard row from a boss digest and one
 * InfusionLeaderboardItem.
 */
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossFightMemberItemViewModel BossFightMemberItemViewModelFactory(IBossDigest boss, InfusionLeaderboardItem item);
}
