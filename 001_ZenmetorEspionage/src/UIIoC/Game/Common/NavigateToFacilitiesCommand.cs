/*
 * Internal parameterless delegate for navigating to the facilities screen.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void NavigateToFacilitiesCommand();
}
