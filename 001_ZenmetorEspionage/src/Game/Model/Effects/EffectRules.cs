using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Effects
{
    public class EffectRules
    {
        private readonly IReference _reference;
        private readonly ISeedProvider _seedProvider;

        public EffectRules(IReference reference, ISeedProvider seedProvider)
        {
            _reference = reference;
            _seedProvider = seedProvider;
        }
    }
}
