/*
 * Declares an empty Durable class and an empty TimeDurable subclass of it.
 */
namespace Zenmetor.Espionage.Game.Model.State.Durables.Abstracts
{
    public class Durable
    {
    }

    public class TimeDurable : Durable
    {
    }
}
