namespace Zenmetor.Espionage.Game.Model.Effects
{
    public class EffectContributor
    {
    }

    public class EffectsStack
    {
    }
}
