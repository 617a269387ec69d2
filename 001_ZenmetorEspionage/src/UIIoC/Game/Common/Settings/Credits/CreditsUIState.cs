/*
 * Declares the factory delegate that builds the credits screen's IState from a close callback.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings.Credits {
    using System;
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Janet;

    public delegate IState CreditsUIStateFactory(Action onClose);
}
