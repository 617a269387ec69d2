/*
 * Battle roles; Attacker is 0, so an unset role reads Attacker.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum WardogRole
    {
        Attacker,
        Defender
    }
}
