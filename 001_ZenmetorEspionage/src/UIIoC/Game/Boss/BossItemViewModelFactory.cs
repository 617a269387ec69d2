/*
 * Delegate that builds a boss row view model from a boss digest.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossItemViewModel BossItemViewModelFactory(IBossDigest boss);
}
