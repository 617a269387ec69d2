/*
 * Two dialog speakers; BOND is 0, so it is the default.
 */
namespace Zenmetor.Espionage.Game.Model.Rules
{
    public enum DialogAgent
    {
        BOND,
        M
    }
}
