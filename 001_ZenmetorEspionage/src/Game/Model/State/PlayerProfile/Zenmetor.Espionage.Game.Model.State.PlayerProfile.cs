/*
 * Declares PlayerProfileState, an empty class that holds no fields or methods at all.
 */
namespace Zenmetor.Espionage.Game.Model.State.PlayerProfile
{
    public class PlayerProfileState
    {
    }
}
