/*
 * Unlock conditions; Undefined is 0, the value of an unset field.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum TeamSlotUnlockType
    {
        Undefined,
        PlayerLevel,
        MissionID,
        InfluenceRank
    }
}
