/*
 * Declares BossProgressPush, a class that has no fields or methods.
 */
namespace Zenmetor.Espionage.Game.Model.Infusions.Pushes
{
    public class BossProgressPush
    {
    }
}
