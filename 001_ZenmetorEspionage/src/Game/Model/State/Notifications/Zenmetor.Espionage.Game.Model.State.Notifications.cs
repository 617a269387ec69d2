/*
 * Declares Notification, an empty class with no fields, methods or declared base type.
 */
namespace Zenmetor.Espionage.Game.Model.State.Notifications
{
    public class Notification
    {
    }
}
