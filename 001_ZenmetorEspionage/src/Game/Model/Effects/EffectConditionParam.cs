/*
 * Effect condition parameters; None is 0, so an unset parameter is None.
 */
namespace Zenmetor.Espionage.Game.Model.Effects
{
    public enum EffectConditionParam
    {
        None,
        HealthPercent,          // player health.
        OpponentHealthPercent,  // target health
        StructureHP
    }
}
