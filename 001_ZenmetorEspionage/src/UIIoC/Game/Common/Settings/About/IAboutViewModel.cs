/*
 * Declares the about view model, with readable game version and debug text, a canShowDebug
 * IBidirectionalValue, Close, and DebugButtonPressed, which takes an int button number.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings.About {
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public interface IAboutViewModel : IDestructible {
        IReadableValue<string> gameVersion { get; }

        void Close();

        void DebugButtonPressed(int number);

        IBidirectionalValue<bool> canShowDebug { get; }

        IReadableValue<string> debugInfo { get; }
    }
}
