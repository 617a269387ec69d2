/*
 * Shows one chat line. The bound name, text and isMe values are joined into an NGUI colour-tagged
 * string. Your own messages get a "ME:" prefix in one colour, and other messages get the sender
 * name in another colour.
 */
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Game.Common.Chat;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar.Chat
{
  public class ChatItemView : MonoBehaviourView<IChatItemViewModel>
  {
    public UILabel ContentsLabel;

    private void UpdateContentsText(string nicknameWithTag, string text, bool isMe)
    {
      string result;
      if(isMe)
      {
        result = "[e9843e]ME:[-] " + text;
      }
      else
      {
        result = string.Format("[fde198]{0}:[-] {1}", nicknameWithTag, text);
      }
      ContentsLabel.text = result;
    }

    protected override void Wire()
    {
      AddBinding(ReadableBinding.Create(viewModel.name, viewModel.text, viewModel.isMe, UpdateContentsText));
    }
  }
}
