/*
 * Declares the chat UI contracts: commands to open the chat and a player profile, factories for
 * the profile state and its parts, and view models for the chat window, messages, room buttons,
 * profile and profile controls. The chat view model holds the current mode, unread counts for each
 * mode, observable collections of rooms and messages, and a two-way message draft. It raises
 * events for scrolling, sending and room changes. Room buttons pass themselves to their click and
 * long-tap handlers, and message items carry a MessageType with a text value for each member.
 */
using System;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.APDistribution;
using Zenmetor.Espionage.UIIoC.Game.Common.ChatActions;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Chat
{
  public delegate void ShowChat();
  /// <summary>
  /// Identifies the other player by both id and display name, together with the room type and room
  /// name.
  /// </summary>
  public delegate void ShowProfile(RoomType roomType, string roomName, string otherPlayerId, string otherPlayerName);
  public delegate void ExitProfile();
  public delegate IState PlayerProfileUIStateFactory(Action close);

  public delegate ChatGeneralPlayerInfoViewModel ChatGeneralPlayerInfoViewModelFactory(IPlayerInfoHelper playerHelper);
  /// <summary>
  /// Takes the same four arguments as ShowProfile, so the values of a profile request fit this
  /// factory as they are.
  /// </summary>
  public delegate IChatPlayerProfileControlItemViewModel ControlViewModelFactory(RoomType roomType, string roomName, string otherPlayerId, string otherPlayerName);
  public delegate ChatGeneralPlayerInfoView ChatGeneralPlayerInfoFactory();
  public delegate ChatPlayerProfileControlItemView ChatControllViewFactory();

  
  public interface IChatViewModel : IDestructible
  {
    /// <summary>
    /// These events take no arguments, so a subscriber gets no payload and must read any state it
    /// needs from the members below.
    /// </summary>
    event Action ScrollToEndRequired;
    event Action OnMessageSent;
    event Action OnRoomChanged;

    /// <summary>
    /// mode is two-way, so the view can switch between General, Alliance and Private, and each of
    /// these has its own unread counter below.
    /// </summary>
    IBidirectionalValue<Mode> mode { get; }
    IReadableValue<int> unreadGeneralMessagesCount { get; }
    IReadableValue<int> unreadAllianceMessagesCount { get; }
    IReadableValue<int> unreadPrivateMessagesCount { get; }
    IReadableValue<bool> roomListVisible { get; }
    IReadableValue<bool> roomIsEnabled { get; }

    IReadableValue<bool> hasAllianceRoom { get; }
    IReadableValue<bool> hasPrivateRooms { get; }

    /// <summary>
    /// These are observable collections, so views can follow additions and removals of rooms and
    /// messages.
    /// </summary>
    IObservableCollection<IChatRoomButtonViewModel> rooms { get; }
    IObservableCollection<IChatItemViewModel> messages { get; }

    /// <summary>
    /// The draft is two-way, while canSendMessage and characterLimit are read-only for the view.
    /// </summary>
    IBidirectionalValue<string> messageToSend { get; }
    IReadableValue<bool> canSendMessage { get; }
    IReadableValue<int> characterLimit { get; }
    void SendMessage();
    void Close();
    void AppendText(string text);
	}

	public interface IChatItemViewModel : IDestructible
	{
    IReadableValue<string> name { get; }
    IReadableValue<string> badge { get; }
    IReadableValue<string> agentPhoto { get; }
    IReadableValue<string> agentBackground { get; }
    IReadableValue<Color> agentFrameColor { get; }
    IReadableValue<int> agentTrainingLevel { get; }
    IReadableValue<string> allianceName { get; }
    IReadableValue<bool> isMe { get; }
    IReadableValue<string> text { get; }
    IReadableValue<string> pvpResultText { get; }
    IReadableValue<string> nominationText { get; }
    IReadableValue<string> nicknameChangeText { get; }
    /// <summary>
    /// Each MessageType member has a text value of its own among the members above.
    /// </summary>
    IReadableValue<MessageType> messageType { get; }
    IReadableValue<string> timeStamp { get; }
	  IReadableValue<bool> isDelivered { get; }

    void ShowMenu();
	}

  public interface IChatRoomButtonViewModel : IDestructible
  {
    /// <summary>
    /// Handlers receive the button itself, so one handler can serve every room button and tell them
    /// apart by roomId.
    /// </summary>
    event Action<IChatRoomButtonViewModel> onClick;
    event Action<IChatRoomButtonViewModel> onLongTap;

    /// <summary>
    /// roomId is a plain string rather than an IReadableValue, so views cannot subscribe to changes
    /// in it.
    /// </summary>
    string roomId { get; }
    IReadableValue<string> name { get; }
    IReadableValue<int> unreadCount { get; }    
    IReadableValue<bool> unreadCountVisible { get; }
    IReadableValue<bool> isSelected { get; }

    void Select();
    void ShowMenu();
  }

  public interface IChatPlayerProfileViewModel : IDestructible
  {
    /// <summary>
    /// Each profile part is an observable value that holds its own view model, so a part can be
    /// swapped as a whole.
    /// </summary>
    IReadableValue<ChatGeneralPlayerInfoViewModel> generalPlayerInfoViewModel { get; }
    IReadableValue<IconsRowViewModel> iconsRowViewModel { get; }
    IReadableValue<IChatPlayerProfileControlItemViewModel> controlViewModel { get; }
    IReadableValue<ITopInventoryViewModel> topInventoryViewModel { get; }
    IReadableValue<IStatisticViewModel> statisticViewModel { get; }
    void Close();
  }

  public interface IChatPlayerProfileControlItemViewModel : IDestructible
  {
    IReadableValue<bool> isBlocked { get; }
    IReadableValue<bool> canSendInvite { get; }
    IReadableValue<bool> canSendPrivateMessage { get; }
    IReadableValue<bool> canToggleBlock { get; }
    IReadableValue<bool> canStartPvp { get; }
    
    void Duel();
    void Espionage();
    void AddAlly();
    void Message();
    void Block();
  }

  /// <summary>
  /// Each member matches one of the text values on IChatItemViewModel.
  /// </summary>
  public enum MessageType
  {
    Text,
    PVPResult,
    Nomination,
    PlayerNicknameChange
  }

  /// <summary>
  /// The three modes match the three unread counters on IChatViewModel.
  /// </summary>
  public enum Mode
  {
    General,
    Alliance,
    Private,
  }
}
