/*
 * Infusion scopes; Personal is 0 and therefore the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum InfusionScope
    {
        Personal,
        Alliance,
        Public
    }
}
