/*
 * Internal parameterless delegate for showing the free items screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowFreeItems();
}
