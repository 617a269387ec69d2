/*
 * Ordinary is 0, so an unset urgency reads Ordinary.
 */
namespace Zenmetor.ClientKit.Notifications
{
    public enum UrgencyLevel
    {
        Ordinary, 
        Urgent        
    }
}
