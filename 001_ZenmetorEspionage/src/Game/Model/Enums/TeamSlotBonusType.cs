/*
 * Slot bonus kinds; GainXP is 0 and therefore the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum TeamSlotBonusType
    {
        GainXP,
        Offense,
        Defense,
        OffenseDefense
    }
}
