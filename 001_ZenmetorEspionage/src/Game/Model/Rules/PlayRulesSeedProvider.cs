/*
 * Keeps a PlayRules object and a SeedChannel, given at construction, in read-only fields behind
 * the ISeedProvider interface, whose ConsumeSeed member is declared to return an Int32.
 */
using System;
using Zenmetor.Espionage.Game.Model.Effects;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.Game.Model.Rules
{
    public class PlayRulesSeedProvider : ISeedProvider
    {
        private readonly PlayRules _playRules;
        private readonly SeedChannel _channel;

        public PlayRulesSeedProvider(PlayRules playRules, SeedChannel channel)
        {
            _playRules = playRules;
            _channel = channel;
        }

        // No job in this build reaches the member below.
        public Int32 ConsumeSeed() { throw new NotImplementedException(); }
    }
}
