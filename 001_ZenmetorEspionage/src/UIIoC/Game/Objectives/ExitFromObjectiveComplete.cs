/*
 * Callback with no arguments that leaves the objective complete screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Objectives
{
    public delegate void ExitFromObjectiveComplete();
}
