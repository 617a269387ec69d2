/*
 * Internal callback with no arguments for leaving PvE.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    internal delegate void ExitPve();
}
