/*
 * Callback that switches the main bar to a given MainBarMode.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void SetMainBarMode(MainBarMode mode);
}
