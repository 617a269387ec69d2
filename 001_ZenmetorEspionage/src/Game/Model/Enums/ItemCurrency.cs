/*
 * Currency codes; NONE is 0, the value of an unset field.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum ItemCurrency
    {
        NONE,
        USD,
        HC,
        SC,
        AP,
        AF,
        CC
    }
}
