/*
 * Declares two internal factory delegates, each building an IState from a close callback: one for
 * the support form and one for issue type selection.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings.Support {
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;
    using Zenmetor.Janet;
    using System;

    internal delegate IState SupportUIStateFactory(Action onClose);

    internal delegate IState IssueTypeSelectionUIStatefactory(Action onClose);
}
