/*
 * Public parameterless delegate signalling that a dialog is appearing.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void OnDialogAppearing();
}
