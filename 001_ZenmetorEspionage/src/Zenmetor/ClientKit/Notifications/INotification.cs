/*
 * Each notification reports an UrgencyLevel and a string id.
 */
namespace Zenmetor.ClientKit.Notifications
{
    public interface INotification
    {
        UrgencyLevel GetUrgency();
        string       GetId();
    }
}
