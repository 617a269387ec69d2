/*
 * Contract for orders that accept the player's alliance id as a string.
 */
namespace Zenmetor.Espionage.Game.Model.Orders
{
    public interface IMyAllianceOrder
    {
        void SetMyAllianceId(string allianceId);
    }
}
