/*
 * Gear kinds; Regular is 0 and thus the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum GearType
    {
        Regular,
        Special,
        Secret,
        QItems,
        Reputation,
        Gift
    }
}
