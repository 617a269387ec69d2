/*
 * Public parameterless delegate for hiding the tutorial textbox.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void HideTutorialTextboxCommand();
}
