/*
 * Delegate that builds a join row view model from a boss digest.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossJoinItemViewModel BossJoinItemViewModelFactory(IBossDigest boss);
}
