/*
 * Declares the commands to open and close the action menu for a private chat room, given the room
 * and the other player's name, and a view model offering the chat name, leaving the room and
 * closing.
 */
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Common.ChatPrivateRoomActions
{
  public delegate void ShowChatPrivateRoomActionsCommand(IChatRoom chatRoom, string playerName);  
  public delegate void ExitFromChatPrivateRoomActionsCommand();
  public interface IChatPrivateRoomActionsViewModel : IDestructible
  {
    IReadableValue<string> chatName { get; }

    void ClickLeaveRoom();
    void ClickClose();
  }
}
