/*
 * Declares Delivery, a memberless class that PlayRules.GetGearDelivery names as its return type.
 */
namespace Zenmetor.Espionage.Game.Model.Gear
{
    public class Delivery
    {
    }
}
