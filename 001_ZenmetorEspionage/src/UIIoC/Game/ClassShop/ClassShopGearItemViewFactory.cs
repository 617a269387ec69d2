/*
 * Parameterless factory delegate returning a ClassShopGearItemView for the class shop.
 */
namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate ClassShopGearItemView ClassShopGearItemViewFactory();
}
