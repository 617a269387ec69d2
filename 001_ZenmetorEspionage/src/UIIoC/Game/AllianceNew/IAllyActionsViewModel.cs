/*
 * Exposes the action panel for another alliance member. It shows their nickname and flags for
 * which actions apply, and has commands to add a friend, send a private message, show details,
 * kick, promote, demote and close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IAllyActionsViewModel : IDestructible
    {
        IReadableValue<string> nickname { get; }
        IReadableValue<bool> canSendPrivateMessage { get; }
        IReadableValue<bool> canKick { get; }
        IReadableValue<bool> canPromote { get; }
        IReadableValue<bool> canDemote { get; }
        IReadableValue<bool> canAddFriend { get; }
        IReadableValue<bool> isFriend { get; }

        void AddFriend();
        void SendPrivateMessage();
        void ShowDetails();
        void Kick();
        void Promote();
        void Demote();
        void Close();
    }
}
