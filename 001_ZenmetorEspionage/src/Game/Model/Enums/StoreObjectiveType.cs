/*
 * Store objective kinds; PurchaseItem is 0, so it is the default.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum StoreObjectiveType
    {
        PurchaseItem,
        SpendCurrency
    }
}
