/*
 * Declares RewardItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards
{
	public class RewardItemView
	{
	}
}
