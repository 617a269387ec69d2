/*
 * Internal parameterless delegate for hiding the super dialog.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void HideSuperDialog();
}
