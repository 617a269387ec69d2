/*
 * Text notification that adds a readable message to the base notification contract.
 */
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar.Notifications
{
    public interface INotificationViewModel : IDestructible, IBaseNotificationViewModel
    {
        IReadableValue<string> message { get; }
    }
}
