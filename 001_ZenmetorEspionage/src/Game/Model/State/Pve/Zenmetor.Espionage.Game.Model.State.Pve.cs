/*
 * Declares PveMissionState, an empty class that holds no fields or methods at all.
 */
namespace Zenmetor.Espionage.Game.Model.State.Pve
{
    public class PveMissionState
    {
    }
}
