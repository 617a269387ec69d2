/*
 * Purchase kinds; Undefined is 0, the value of an unset field.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum IAPType
    {
        Undefined,
        iap,
        vgp,
        celebrity_iap
    }
}
