/*
 * Delegate that builds a reward row from an ItemRef and its Rarity.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Items;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossRewardItemViewModel BossRewardItemViewModelFactory(ItemRef reward, Rarity rarity);
}
