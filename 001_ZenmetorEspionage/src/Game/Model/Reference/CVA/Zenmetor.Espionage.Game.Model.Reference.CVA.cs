/*
 * Declares CVARef, an EntityRef subclass that adds no members of its own.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.CVA
{
    public class CVARef : EntityRef
    {
    }
}
