/*
 * Declares memberless effect types and EffectRules, whose constructor takes reference data and a
 * seed provider.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Effects
{
    public class EffectContributor
    {
    }

    public class EffectsStack
    {
    }

    public class EffectRules
    {
        public EffectRules(IReference reference, ISeedProvider seedProvider)
        {
        }
    }
}
