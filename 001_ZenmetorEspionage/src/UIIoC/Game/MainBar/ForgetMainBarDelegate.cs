/*
 * Callback with no arguments and no result, used to forget the main bar.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void ForgetMainBarDelegate ();
}
