/*
 * Public parameterless delegate, the counterpart of DisableDragEvents, for drag input.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common {
 
        public delegate void EnableDragEvents();
}
