/*
 * Public parameterless delegate for showing the HP restore screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common {
    public delegate void ShowRestoreHP();
}
