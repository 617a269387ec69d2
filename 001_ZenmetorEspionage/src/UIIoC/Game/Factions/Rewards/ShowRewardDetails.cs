/*
 * Internal delegate type that opens details for the given RewardRef.
 */
using Zenmetor.Espionage.Game.Model.Reference.Prizes;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards
{
	delegate void ShowRewardDetails(RewardRef reward);
}
