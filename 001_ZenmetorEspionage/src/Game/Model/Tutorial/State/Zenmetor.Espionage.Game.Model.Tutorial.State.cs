/*
 * Declares TutorialState, an empty class that holds no fields or methods at all.
 */
namespace Zenmetor.Espionage.Game.Model.Tutorial.State
{
    public class TutorialState
    {
    }
}
