/*
 * Declares four internal parameterless delegates for showing and exiting the credits and about
 * screens; none passes data or returns a value.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings {
    using Zenmetor.Espionage.UIIoC.Common.Fsm;
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;
    using Zenmetor.Janet;

    internal delegate void ShowCredits();

    internal delegate void ShowAbout();

    internal delegate void ExitCredits();

    internal delegate void ExitAbout();
}
