/*
 * Exposes one chat message to its view as readable values: the sender's nickname, the text, and
 * whether the sender id equals the player id given at construction. Each value is obtained through
 * the base class's Cache, given a getter over the stored message and id.
 */
using System;
using Zenmetor.ClientKit.Chat;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Chat
{
  /// <summary>
  /// One message of the chat panel; isMe when the player sent it.
  /// </summary>
  public class ChatItemViewModel : BaseViewModel, IChatItemViewModel
  {
    private readonly ChatMessage _message;
    private readonly string _playerId;

    /// <summary>
    /// ChatViewModel passes the chat service's player id here, and isMe compares each sender
    /// against that id.
    /// </summary>
    public ChatItemViewModel(ChatMessage message, string playerId)
    {
      _message = message;
      _playerId = playerId;
    }

    public IReadableValue<string> name { get { return Cache(() => _message.senderNickname); } }
    /// <summary>
    /// The ids are compared with string equality, so isMe is true only when both ids match
    /// character for character. A null sender id equals only a null player id.
    /// </summary>
    public IReadableValue<bool> isMe { get { return Cache(() => _message.senderId == _playerId); } }
    public IReadableValue<string> text { get { return Cache(() => _message.text); } }

    // No job in this build reaches the members below.
    public IReadableValue<string> badge { get { throw new NotImplementedException(); } }
    public IReadableValue<string> agentPhoto { get { throw new NotImplementedException(); } }
    public IReadableValue<string> agentBackground { get { throw new NotImplementedException(); } }
    public IReadableValue<Color> agentFrameColor { get { throw new NotImplementedException(); } }
    public IReadableValue<int> agentTrainingLevel { get { throw new NotImplementedException(); } }
    public IReadableValue<string> allianceName { get { throw new NotImplementedException(); } }
    public IReadableValue<string> pvpResultText { get { throw new NotImplementedException(); } }
    public IReadableValue<string> nominationText { get { throw new NotImplementedException(); } }
    public IReadableValue<string> nicknameChangeText { get { throw new NotImplementedException(); } }
    public IReadableValue<MessageType> messageType { get { throw new NotImplementedException(); } }
    public IReadableValue<string> timeStamp { get { throw new NotImplementedException(); } }
    public IReadableValue<bool> isDelivered { get { throw new NotImplementedException(); } }
    public void ShowMenu() { throw new NotImplementedException(); }
  }
}
