/*
 * Nomination outcomes; Success is 0, so a default result reads Success.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum NominateMentorResult
    {
        Success,
        FailedByMenteeState,
        FailedBySelfNomination
    }
}
