/*
 * Internal callback that sets whether the mini chat stays sticked.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    internal delegate void SetMiniChatStick(bool isSticked);
}
