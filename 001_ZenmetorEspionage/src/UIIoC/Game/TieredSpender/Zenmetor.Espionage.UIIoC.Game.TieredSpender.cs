/*
 * Declares IRewardInfo as an interface without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.TieredSpender
{
	public interface IRewardInfo
	{
	}
}
