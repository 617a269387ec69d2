/*
 * Declares LocationRef and TargetRef, EntityRef subclasses that add no members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.World
{
    public class LocationRef : EntityRef
    {
    }

    public class TargetRef : EntityRef
    {
    }
}
