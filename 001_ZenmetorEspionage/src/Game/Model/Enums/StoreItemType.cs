/*
 * Store item kinds with Undefined at 0; the blank line skips no number, so AttributePoints is 12
 * and PromoBundle 14.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum StoreItemType
    {
        Undefined,
        Bank,
        Gear,
        MboxGear,
        MboxAgent,
        PveEnergyRefill,
        PvpEnergyRefill,
        NameChange,
        MoneyRefill,
        Bundle,
        Money,
        Gold,

        AttributePoints,
        ClassFunds,
        PromoBundle,
    }
}
