/*
 * Competition kinds; Undefined is 0, so unset fields read as Undefined.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum CompetitionType
    {
        Undefined,
        AW,
        Villain
    }
}
