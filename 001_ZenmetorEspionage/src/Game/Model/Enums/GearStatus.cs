/*
 * Gear states in declared order, LevelLocked at 0 through Crafting at 6.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum GearStatus
    {
        LevelLocked,
        Unresearched,
        ResearchLocked,
        Researching,
        Researched,
        CraftLocked,
        Crafting
    }
}
