/*
 * Declares the credits view model, which exposes the credits text as a readable string and has
 * Close as its only command.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Settings.Credits {
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public interface ICreditsViewModel : IDestructible {
        IReadableValue<string> credits { get; }

        void Close();
    }
}
