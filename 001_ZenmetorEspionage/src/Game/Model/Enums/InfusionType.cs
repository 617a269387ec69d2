/*
 * Infusion kinds; Boss is 0, so it is the default.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum InfusionType
    {
        Boss,
        Villain,
        ArmRace
    }
}
