/*
 * Declares EffectRef, an EntityRef subclass with nothing added beyond its base.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Effects
{
    public class EffectRef : EntityRef
    {
    }
}
