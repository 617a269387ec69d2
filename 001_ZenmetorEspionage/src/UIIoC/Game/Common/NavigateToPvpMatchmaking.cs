/*
 * Internal parameterless delegate for navigating to PvP matchmaking.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToPvpMatchmaking();
}
