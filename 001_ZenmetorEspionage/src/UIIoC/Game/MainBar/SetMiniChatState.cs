/*
 * Internal callback that expands or collapses the mini chat based on a flag.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    internal delegate void SetMiniChatState(bool isEpanded);
}
