/*
 * PvE objective kinds; CompleteXMissions is 0 and thus the default.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum PveObjectiveType
    {
        CompleteXMissions,
        FinishXTimes,
        CompleteRegion,
        UnlockRegion
    }
}
