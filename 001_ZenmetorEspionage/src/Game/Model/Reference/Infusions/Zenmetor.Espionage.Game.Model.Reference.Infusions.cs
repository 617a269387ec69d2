/*
 * Declares InfusionRef, an EntityRef subclass, and InfusionTauntRef, a plain class; neither adds
 * members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Infusions
{
    public class InfusionRef : EntityRef
    {
    }

    public class InfusionTauntRef
    {
    }
}
