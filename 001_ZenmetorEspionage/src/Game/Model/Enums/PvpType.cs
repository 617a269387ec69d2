/*
 * PvP modes; SOLO is 0, so an unset value reads SOLO.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum PvpType
    {
        SOLO,
        SOCIAL
    }
}
