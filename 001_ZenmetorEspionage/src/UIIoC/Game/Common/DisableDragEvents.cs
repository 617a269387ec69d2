/*
 * Public parameterless delegate, the counterpart of EnableDragEvents, for drag input.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void DisableDragEvents();
}
