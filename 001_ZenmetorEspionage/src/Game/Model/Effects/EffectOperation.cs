/*
 * Set or delta, fixed or percent; SetFixed is 0, the default.
 */
namespace Zenmetor.Espionage.Game.Model.Effects
{
    public enum EffectOperation{
        SetFixed      ,
        SetPercent    ,
        DeltaFixed    ,
        DeltaPercent
    }
}
