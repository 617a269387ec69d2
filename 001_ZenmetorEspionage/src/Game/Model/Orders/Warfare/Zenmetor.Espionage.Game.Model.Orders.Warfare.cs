namespace Zenmetor.Espionage.Game.Model.Orders.Warfare
{
    public class PacketHitSoldierOrderResponse
    {
    }
}
