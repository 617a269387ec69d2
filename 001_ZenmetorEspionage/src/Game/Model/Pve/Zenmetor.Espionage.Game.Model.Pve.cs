/*
 * Declares PveRequirement, a memberless type named as the result of
 * PlayRules.GetPveMissionRequirement.
 */
namespace Zenmetor.Espionage.Game.Model.Pve
{
    public class PveRequirement
    {
    }
}
