/*
 * Declares one internal factory delegate that builds the box dialog's IState from a close
 * callback.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.MysteryBoxDialog {
    using System;
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    internal delegate IState MysteryBoxUIStateFactory(Action onClose);
}
