/*
 * Sets top and bottom main bar visibility independently in a single call.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void SetMainBarVisibility(bool isTopVisible, bool isBottomVisible);
}
