/*
 * Join outcomes; Success is 0, so a default result reads as Success.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum InfusionJoinResult
    {
        Success,
        FailedByPlayerLevel,
        FailedByParticipantsCount,
        FailedByStatus
    }
}
