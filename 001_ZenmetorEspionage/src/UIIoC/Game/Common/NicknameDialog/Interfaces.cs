/*
 * Declares the nickname dialog contract. The nickname is an IBidirectionalValue, while status,
 * suggestions, the submit flag and the maximum length are readable values, and Submit and Cancel
 * are the commands.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.NicknameDialog {
    using Zenmetor.Espionage.UIIoC.Common.ViewModels;

    /// <summary>
    /// Unknown is first, so a defaulted NicknameStatus reads as Unknown.
    /// </summary>
    public enum NicknameStatus {
        Unknown,
        Good,
        Checking,
        AlreadyInUse,
        Invalid
    }

    public delegate void ShowChangeNickname();

    public interface INicknameViewModel : IDestructible {
        IBidirectionalValue<string> nickname { get; }

        IReadableValue<NicknameStatus> nicknameStatus { get; }

        IReadableValue<string> suggestedNicknames { get; }

        IReadableValue<bool> canSubmit { get; }

        IReadableValue<int> maxLength { get; }

        void Submit();

        void Cancel();
    }
}
