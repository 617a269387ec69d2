/*
 * Declares four empty classes, PvpMissionState, PvpOpponent, PvpOpponentState and
 * PvpMissionOutcome, none with any members.
 */
namespace Zenmetor.Espionage.Game.Model.State.Pvp
{
    public class PvpMissionState
    {
    }

    public class PvpOpponent
    {
    }

    public class PvpOpponentState
    {
    }

    public class PvpMissionOutcome
    {
    }
}
