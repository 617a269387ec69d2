/*
 * Declares DeploymentCost and PvpStats, memberless classes named in PlayRules signatures.
 */
namespace Zenmetor.Espionage.Game.Model.Pvp
{
    public class DeploymentCost
    {
    }

    public class PvpStats
    {
    }
}
