/*
 * Declares a notification view model whose one command is ClickClose, plus a parameterless factory
 * that builds its IState.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.NotEnoughGoldNotification {
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;
    using Zenmetor.Janet;

    public interface INotEnoughGoldNotificationViewModel : IDestructible {
        void ClickClose();
    }

    public delegate IState NotEnoughGoldNotificationUIStateFactory();
}
