/*
 * Declares three classes, each without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.Chat
{
  public class ChatGeneralPlayerInfoViewModel
  {
  }

  public class ChatGeneralPlayerInfoView
  {
  }

  public class ChatPlayerProfileControlItemView
  {
  }
}
