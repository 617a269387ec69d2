/*
 * Declares three item view classes, none of which has members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.ClassShop
{
    public class ClassShopGearItemView
    {
    }

    public class PlayerClassAbilityItemView
    {
    }

    public class SelectablePlayerClassItemView
    {
    }
}
