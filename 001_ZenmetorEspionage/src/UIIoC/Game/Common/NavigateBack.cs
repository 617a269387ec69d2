/*
 * Internal parameterless delegate for navigating back; it takes and returns nothing.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void NavigateBack();
}
