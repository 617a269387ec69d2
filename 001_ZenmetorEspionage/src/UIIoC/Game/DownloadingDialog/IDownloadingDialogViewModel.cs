/*
 * Declares the download dialog view model: totalBytes is a long, progressPercentage an int, and
 * canCancel a flag beside the Cancel command.
 */
namespace Zenmetor.Espionage.UIIoC.Game.DownloadingDialog {
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    public interface IDownloadingDialogViewModel : IDestructible {
        void Cancel();

        IReadableValue<long> totalBytes { get; }

        IReadableValue<int> progressPercentage { get; }

        IReadableValue<bool> canCancel { get; }
    }
}
