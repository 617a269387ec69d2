/*
 * Internal delegate with no parameters that returns a string description.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate string GetCurrentUIStateDescriptionDelegate();
}
