/*
 * Mini chat on the main bar. It exposes an observable collection of chat items, unread indicator
 * and count values, and visible and sticked flags, and it raises OnMessageReceived when messages
 * arrive. ToggleVisibility flips visibility, while SetChatVisibility and SetSticked set a state
 * directly.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Common.Chat;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar.MiniChat
{
    public interface IMiniChatViewModel : IDestructible
    {
        event Action OnMessageReceived;

        IObservableCollection<IChatItemViewModel> items { get; }
        IReadableValue<bool> isUnreadIndicatorVisible { get; }
        IReadableValue<int> unreadMessagesCount { get; }
        IReadableValue<bool> chatVisible { get; }
        IReadableValue<bool> chatSticked { get; }

        void Close();
        void ToggleVisibility();
        void SetSticked(bool sticked);
        void SetChatVisibility(bool isVisible);
    }
}
