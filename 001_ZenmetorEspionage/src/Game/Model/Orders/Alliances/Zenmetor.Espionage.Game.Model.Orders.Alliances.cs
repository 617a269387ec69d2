/*
 * Declares AllianceOrder, an Order subtype, and AllianceOrderResponse, which inherits
 * ValidatedResponse's result field.
 */
using Zenmetor.ClientKit.Orders;

namespace Zenmetor.Espionage.Game.Model.Orders.Alliances
{
    public class AllianceOrder : Order
    {
    }

    public class AllianceOrderResponse : ValidatedResponse
    {
    }
}
