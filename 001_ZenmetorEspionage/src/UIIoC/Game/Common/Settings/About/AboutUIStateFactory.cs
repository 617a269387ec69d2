/*
 * Declares the factory delegate that builds the about screen's IState from a close callback.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings.About {
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;
    using Zenmetor.Janet;
    using System;

    public delegate IState AboutUIStateFactory(Action onClose);
}
