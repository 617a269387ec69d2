/*
 * Declares two internal delegates with identical signatures, each building an IState from a close
 * callback. Being distinct delegate types, they cannot be assigned to each other without
 * conversion.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.PostponableDialog {
    using System;
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    internal delegate IState PostponableDialogUIState(Action close);

    internal delegate IState Postponable2DialogUIState(Action close);
}
