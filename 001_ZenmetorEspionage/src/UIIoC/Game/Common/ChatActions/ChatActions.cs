/*
 * Declares the chat message action menu: a command to open it for a message, with a quote callback
 * and room context, a command to leave it, a helper factory, and the menu's view model.
 * IChatActionHelper holds the player relation flags as plain properties, exposes Start and Stop,
 * and raises OnChangesDone. The view model offers the same kind of flags as observable values and
 * adds copy and profile actions.
 */
using System;

using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Common.ChatActions
{
  /// <summary>
  /// quote is a callback from the caller; the message and whether the chat is an alliance chat are
  /// passed alongside it.
  /// </summary>
  public delegate void ShowChatActionsCommand(TextMessage textMessage, bool isAllianceChat, Action quote, RoomType roomType, string roomName);
  public delegate void ExitFromChatActionsCommand();
  /// <summary>
  /// Takes the same room and player arguments as ShowProfile, plus an onClose callback.
  /// </summary>
  public delegate IChatActionHelper ChatActionHelperFactory(RoomType roomType, string roomName, string otherPlayerId, string otherPlayerName, Action onClose);
  
  public interface IChatActionsViewModel : IDestructible
  {
    IReadableValue<string> nickname { get; }
    IReadableValue<bool> isBlocked { get; }
    IReadableValue<bool> isFriend { get; }        
    IReadableValue<bool> canSendInvite { get; }
    IReadableValue<bool> canSendPrivateMessage { get; }
    IReadableValue<bool> canToggleBlock { get; }
    IReadableValue<bool> canCopy { get; }
    IReadableValue<bool> canStartPvp { get; }
    IReadableValue<bool> canAddFriend { get; }

    void Close();
    void SendPrivateMessage();
    void ToggleBlock();
    void Copy();
    void Profile();
    void SendInvite();
    void StartPvpDuel();
    void StartPvpEspionage();
    void AddFriend();
  }

  public interface IChatActionHelper
  {
    /// <summary>
    /// The helper's flags are plain properties rather than observable values, so this event is the
    /// only notification it offers.
    /// </summary>
    event Action OnChangesDone;
    string nickname { get; }
    bool isBlocked { get; }
    bool isFriend { get; }
    bool canSendInvite { get; }
    bool canSendPrivateMessage { get; }
    bool canToggleBlock { get; }
    bool canStartPvp { get; }
    bool canAddFriend { get; }

    void Start();
    void Stop();

    void Duel();
    void AddFriend();
    void Espionage();
    void SendInvite();
    void SendPrivateMessage();
    /// <summary>
    /// Unlike the other helper actions, this takes a callback for when the toggle is done.
    /// </summary>
    void ToggleBlock(Action onBlockToggled);
  }
}
