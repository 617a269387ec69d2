/*
 * List categories numbered in declared order, from Agents at 0 to Missions at 8.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum EventListType
    {
        Agents,
        Contacts,
        GearRecipies,
        GearOwned,
        Schematics,
        Operatives,
        Inventory,
        Structures,
        Missions
    }
}
