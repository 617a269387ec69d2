/*
 * Presents the chat service's current room as a collection of message view models and follows room
 * switches. The constructor subscribes to the current room's message event and to the service's
 * room-change event. A room change moves the message subscription to the new room, signals the
 * change and raises OnRoomChanged. Each arriving message signals the change and raises
 * ScrollToEndRequired. OnDestroyed removes both subscriptions, so after it runs neither the room
 * nor the service holds a handler of this object.
 */
using System;
using Zenmetor.ClientKit.Chat;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Chat
{
  /// <summary>
  /// The chat panel: one item per message of the service's current room, and a scroll to the end
  /// on each message that arrives.
  /// </summary>
  public class ChatViewModel : BaseViewModel, IChatViewModel
  {
    private readonly IChatService _chatService;
    /// <summary>
    /// Holds the room whose message event this object is subscribed to. Every switch goes through
    /// HandleCurrentRoomChanged, so the unsubscribe always targets the room that was subscribed.
    /// </summary>
    private IChatRoom _room;

    public ChatViewModel(IChatService chatService)
    {
      _chatService = chatService;
      _room = chatService.GetCurrentRoom();
      _room.OnMessageRecieved += HandleMessageRecieved;
      _chatService.OnCurrentRoomChanged += HandleCurrentRoomChanged;
    }

    public event Action ScrollToEndRequired;
    public event Action OnMessageSent;
    public event Action OnRoomChanged;

    /// <summary>
    /// CacheCollection is given four arguments: the room's message getter, a reference comparison
    /// of messages, a wrapper that makes a ChatItemViewModel with the service's player id, and a
    /// callback that destroys a wrapper.
    /// </summary>
    public IObservableCollection<IChatItemViewModel> messages { get { return CacheCollection(() => _room.GetMessages(),
      (lhs, rhs) => lhs == rhs,
      message => (IChatItemViewModel) new ChatItemViewModel(message, _chatService.GetPlayerID()), vm => { vm.Destroy(); }); } }

    private void HandleCurrentRoomChanged(IChatRoom room)
    {
      // Unsubscribing from the old room first stops its messages from raising signals and scroll
      // requests after the switch.
      _room.OnMessageRecieved -= HandleMessageRecieved;
      _room = room;
      _room.OnMessageRecieved += HandleMessageRecieved;
      SignalStuffThatChanged();
      if (OnRoomChanged != null)
      {
        OnRoomChanged();
      }
    }

    private void HandleMessageRecieved(ChatMessage message)
    {
      SignalStuffThatChanged();
      if (ScrollToEndRequired != null)
      {
        ScrollToEndRequired();
      }
    }

    protected override void OnDestroyed()
    {
      _room.OnMessageRecieved -= HandleMessageRecieved;
      _chatService.OnCurrentRoomChanged -= HandleCurrentRoomChanged;
      base.OnDestroyed();
    }

    // No job in this build reaches the members below.
    public IBidirectionalValue<Mode> mode { get { throw new NotImplementedException(); } }
    public IReadableValue<int> unreadGeneralMessagesCount { get { throw new NotImplementedException(); } }
    public IReadableValue<int> unreadAllianceMessagesCount { get { throw new NotImplementedException(); } }
    public IReadableValue<int> unreadPrivateMessagesCount { get { throw new NotImplementedException(); } }
    public IReadableValue<bool> roomListVisible { get { throw new NotImplementedException(); } }
    public IReadableValue<bool> roomIsEnabled { get { throw new NotImplementedException(); } }
    public IReadableValue<bool> hasAllianceRoom { get { throw new NotImplementedException(); } }
    public IReadableValue<bool> hasPrivateRooms { get { throw new NotImplementedException(); } }
    public IObservableCollection<IChatRoomButtonViewModel> rooms { get { throw new NotImplementedException(); } }
    public IBidirectionalValue<string> messageToSend { get { throw new NotImplementedException(); } }
    public IReadableValue<bool> canSendMessage { get { throw new NotImplementedException(); } }
    public IReadableValue<int> characterLimit { get { throw new NotImplementedException(); } }
    public void SendMessage() { throw new NotImplementedException(); }
    public void Close() { throw new NotImplementedException(); }
    public void AppendText(string text) { throw new NotImplementedException(); }
  }
}
