/*
 * Internal parameterless delegate for showing the PvE energy refill.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    internal delegate void ShowRefillPveEnergy();
}
