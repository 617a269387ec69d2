/*
 * Factory delegate building an IClassShopGearItemViewModel from the GearRef it is given.
 */
using Zenmetor.Espionage.Game.Model.Reference.Gear;

namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate IClassShopGearItemViewModel ClassShopGearItemViewModelFactory(GearRef gear);
}
