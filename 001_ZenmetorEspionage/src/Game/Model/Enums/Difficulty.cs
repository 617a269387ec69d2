/*
 * Difficulty levels; Easy is 0 and therefore the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum Difficulty
    {
        Easy,
        Normal,
        Hard
    }
}
