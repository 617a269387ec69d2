/*
 * Declares PlayerSegmentationRef and TeamSlotRef, EntityRef subclasses without added members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Player
{
    public class PlayerSegmentationRef : EntityRef
    {
    }

    public class TeamSlotRef : EntityRef
    {
    }
}
