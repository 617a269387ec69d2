/*
 * Donation outcomes, with Success as 0, the default value.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum DonateArmsRaceResult
    {
        Success,
        FailedByAlliance,
        FailedByTime
    }
}
