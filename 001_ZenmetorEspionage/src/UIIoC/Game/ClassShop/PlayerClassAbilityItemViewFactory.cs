/*
 * Parameterless factory delegate returning a PlayerClassAbilityItemView for ability rows.
 */
namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public delegate PlayerClassAbilityItemView PlayerClassAbilityItemViewFactory();
}
