/*
 * Ability states; Locked is 0, the value of an unset field.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum PlayerClassAbilityStatus
    {
        Locked,
        Available,
        Upgrading,
        Full
    }
}
