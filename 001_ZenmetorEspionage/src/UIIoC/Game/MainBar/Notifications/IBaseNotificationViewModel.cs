/*
 * Base contract for main bar notifications: an isAutoClosing flag read as a plain bool, plus
 * Close.
 */
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar.Notifications
{
    public interface IBaseNotificationViewModel : IDestructible
    {
        bool isAutoClosing { get; }

        void Close();
    }
}
