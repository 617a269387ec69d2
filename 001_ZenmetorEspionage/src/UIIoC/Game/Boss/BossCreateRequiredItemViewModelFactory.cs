/*
 * Delegate that builds a required-item row from an ItemRef and a required count.
 */
using Zenmetor.Espionage.Game.Model.Reference.Items;

namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate IBossCreateRequiredItemViewModel BossCreateRequiredItemViewModelFactory(ItemRef item, int count);
}
