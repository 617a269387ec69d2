/*
 * Internal parameterless delegate type used to leave reward details.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards
{
	delegate void ExitRewardDetails();
}
