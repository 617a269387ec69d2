using Zenmetor.Espionage.Game.Model.Tutorial.Enums;

namespace Zenmetor.Espionage.Game.Model.Tutorial.State
{
    public class TutorialState
    {
        public TutorialStep step;
    }
}
