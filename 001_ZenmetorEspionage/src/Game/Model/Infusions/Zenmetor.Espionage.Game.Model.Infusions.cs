/*
 * Declares InfusionDynamics and InfusionLocalData, memberless types named in PlayRules' infusion
 * signatures.
 */
namespace Zenmetor.Espionage.Game.Model.Infusions
{
    public class InfusionDynamics
    {
    }

    public class InfusionLocalData
    {
    }
}
