/*
 * Ability animation kinds; GunShot is 0, so it is the default.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum PlayerClassAbilityAnimationType
    {
        GunShot,
        Melee,
        Heal,
        Explode
    }
}
