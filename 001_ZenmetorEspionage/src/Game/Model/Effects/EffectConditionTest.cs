/*
 * Comparison tests; Pass is 0, the default, then Greater to NotEqual.
 */
namespace Zenmetor.Espionage.Game.Model.Effects
{
    public enum EffectConditionTest
    {
        Pass, 
        Greater      , 
        GreaterEq , 
        Less, 
        LessEq, 
        Equal, 
        NotEqual,
    }


}
