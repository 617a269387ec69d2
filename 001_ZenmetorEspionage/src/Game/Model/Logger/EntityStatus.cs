/*
 * Value record of an item id, its quantity and sc and hc spent.
 */
namespace Zenmetor.Espionage.Game.Model.Logger
{
    public struct EntityStatus
    {
        public string itemId;
        public int quantity;
        public int scSpent;
        public int hcSpent;
    }
}
