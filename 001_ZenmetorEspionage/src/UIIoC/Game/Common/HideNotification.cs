/*
 * Internal parameterless delegate for hiding the current notification.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void HideNotification();
}
