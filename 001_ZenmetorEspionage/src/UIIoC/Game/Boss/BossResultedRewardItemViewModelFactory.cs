/*
 * Delegate that builds a resulted reward row from a PackageItemRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossResultedRewardItemViewModel BossResultedRewardItemViewModelFactory(PackageItemRef packageRef);
}
