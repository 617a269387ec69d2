/*
 * Close returns an IOperation for the caller to run or track.
 */
using Zenmetor.ClientKit.Operations;

namespace Zenmetor.ClientKit.Notifications
{
    public interface ICloseableNotification
    {
        IOperation Close();
    }
}
