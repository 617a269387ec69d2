/*
 * Callback that switches main bar notifications on or off with a single flag.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void EnableNotifications(bool enabled);
}
