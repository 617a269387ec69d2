/*
 * Callback with no arguments that restores main bar notifications.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void RestoreNotifications();
}
