/*
 * Declares a name service whose PreviewNickname returns a string directly, while SetNickname
 * reports its outcome through success or failure callbacks.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.PlayerNameChange {
    using System;

    public interface IPlayerNameChangingService {
        string PreviewNickname(string name);

        void SetNickname(string name, Action onSuccess, Action onFail);
    }
}
