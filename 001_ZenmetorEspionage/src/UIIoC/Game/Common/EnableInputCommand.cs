/*
 * Delegate taking a single bool named enabled, for input.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void EnableInputCommand(bool enabled);
}
