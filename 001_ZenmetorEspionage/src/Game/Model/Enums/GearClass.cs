/*
 * Gear classes; Gadgets is 0, so it is the default.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum GearClass
    {
        Gadgets,
        Vehicles,
        Clothes,
        Melee,
        Handguns,
        Special
    }
}
