using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Rules
{
    public class StoryEventRules
    {
        private readonly IPlayInfo _playInfo;
        private readonly IReference _reference;

        public StoryEventRules(IPlayInfo playInfo, IReference reference)
        {
            _playInfo = playInfo;
            _reference = reference;
        }
    }
}
