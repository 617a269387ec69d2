/*
 * Declares the factory delegate that builds the craft notification's IState from a close callback.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Craft.CraftNotification {
    using System;
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    public delegate IState CraftNotificationUIStateFactory(Action onClose);
}
