/*
 * Notification center that exposes one current notification as a readable value.
 * CheckNotifications asks it to re-evaluate.
 */
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar.Notifications
{
    public interface INotificationCenterViewModel : IDestructible
    {
        IReadableValue<IBaseNotificationViewModel> currentNotification { get; }

        void CheckNotifications();
    }
}
