/*
 * Callback that passes a new title string to the main bar.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void SetMainbarTitle(string title);
}
