/*
 * Factory with no parameters that creates a new IMiniChatViewModel.
 */
using Zenmetor.Espionage.UIIoC.Game.MainBar.MiniChat;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate IMiniChatViewModel MiniChatViewModelFactory();
}
