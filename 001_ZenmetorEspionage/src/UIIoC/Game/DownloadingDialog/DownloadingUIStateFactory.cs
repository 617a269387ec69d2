/*
 * Declares two factory delegates with the same signature, each building an IState from a close
 * callback, one for downloading and one for startup downloading.
 */
namespace Zenmetor.Espionage.UIIoC.Game.DownloadingDialog {
    using System;
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    public delegate IState DownloadingDialogUIStateFactory(Action close);

    public delegate IState StartupDownloadingDialogUIStateFactory(Action close);
}
