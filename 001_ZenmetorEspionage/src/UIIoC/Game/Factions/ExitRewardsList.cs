/*
 * Internal parameterless delegate type used to leave the rewards list.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Factions
{
	delegate void ExitRewardsList();
}
