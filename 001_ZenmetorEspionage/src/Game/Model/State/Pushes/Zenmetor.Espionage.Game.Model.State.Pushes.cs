/*
 * Declares PendingPush, an empty class that holds no fields or methods at all.
 */
namespace Zenmetor.Espionage.Game.Model.State.Pushes
{
    public class PendingPush
    {
    }
}
