/*
 * Declares ObjectiveRef, an EntityRef subclass that adds no members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Objectives
{
    public class ObjectiveRef : EntityRef
    {
    }
}
