/*
 * Effect impact kinds; Persistent is 0, so an unset impact reads Persistent.
 */
namespace Zenmetor.Espionage.Game.Model.Effects
{
    public enum EffectImpact{
        Persistent,
        InstantByChance
    }
}
