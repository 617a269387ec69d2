/*
 * Serializable start conditions; Timestamp is 0, so it is the default.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum TieredSpenderStartCondition
    {
        Timestamp,
        FirstLaunch,
        TutorialClear,
        PlayerLevel
    }
}
