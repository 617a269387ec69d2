/*
 * Declares three memberless warfare order and response classes, none with a base type.
 */
namespace Zenmetor.Espionage.Game.Model.Orders.Warfare
{
    public class PacketHitSoldierOrderResponse
    {
    }

    public class WarfareOrder
    {
    }

    public class WarfareOrderResponse
    {
    }
}
