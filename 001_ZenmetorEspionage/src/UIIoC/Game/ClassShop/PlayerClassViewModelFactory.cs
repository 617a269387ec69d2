/*
 * Parameterless factory delegate returning an IPlayerClassViewModel for the class shop.
 */
namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate IPlayerClassViewModel PlayerClassViewModelFactory();
}
