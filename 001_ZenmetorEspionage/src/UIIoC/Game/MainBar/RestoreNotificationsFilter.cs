/*
 * Callback with no arguments that restores the notifications filter.
 */
namespace Zenmetor.Espionage.UIIoC.Game.MainBar
{
    public delegate void RestoreNotificationsFilter();
}
