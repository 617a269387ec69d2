/*
 * Internal parameterless delegate for hiding the mainbar dialog.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void HideMainbarDialog();
}
