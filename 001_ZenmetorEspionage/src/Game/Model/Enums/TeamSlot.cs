/*
 * Slot1 to Slot5 are 0 to 4, TeamSlotsCount is 5, Undefined is 6.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum TeamSlot
    {
        Slot1,
        Slot2,
        Slot3,
        Slot4,
        Slot5,
        TeamSlotsCount,
        Undefined
    }
}
