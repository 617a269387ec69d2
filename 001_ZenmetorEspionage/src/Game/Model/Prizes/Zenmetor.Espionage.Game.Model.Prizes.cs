/*
 * Declares RewardInfo, a memberless type that PlayRules.GetEffectiveReward returns.
 */
namespace Zenmetor.Espionage.Game.Model.Prizes
{
    public class RewardInfo
    {
    }
}
