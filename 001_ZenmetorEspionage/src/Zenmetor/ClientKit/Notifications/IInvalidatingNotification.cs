/*
 * Compares itself with an older notification and returns a bool verdict.
 */
namespace Zenmetor.ClientKit.Notifications
{
    public interface IInvalidatingNotification
	{
        bool Invalidate(IInvalidatingNotification oldNotification);	
	}
}
