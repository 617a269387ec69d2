using System;
using Zenmetor.Espionage.Game.Model.Tutorial.Exclusions;
using Zenmetor.Espionage.UIIoC.Game.CVA;

namespace Zenmetor.Espionage.Game.Model.Rules
{
    public class TutorialRules
    {
        private readonly IPlayInfo _playInfo;
        private readonly IExclusionInfo _exclusions;
        private readonly Action _playHavenTutorialEnd;
        private readonly WatchPromoVideoAction _watchVideo;
        private readonly IsCvaAvailablePredicate _canWatchVideo;

        public TutorialRules(IPlayInfo playInfo, IExclusionInfo exclusions, Action playHavenTutorialEnd,
            WatchPromoVideoAction watchVideo, IsCvaAvailablePredicate canWatchVideo)
        {
            _playInfo = playInfo;
            _exclusions = exclusions;
            _playHavenTutorialEnd = playHavenTutorialEnd;
            _watchVideo = watchVideo;
            _canWatchVideo = canWatchVideo;
        }
    }
}
