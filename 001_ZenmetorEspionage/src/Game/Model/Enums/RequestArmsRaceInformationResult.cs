/*
 * Arms race info outcomes; SuccessByReadingOld is 0, the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum RequestArmsRaceInformationResult
    {
        SuccessByReadingOld,
        SuccessByCreatingNew,
        FailedByAlliance,
        FailedByTime
    }
}
