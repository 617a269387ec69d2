/*
 * Declares FacilityRef and FacilityUpgradeRef, two EntityRef subclasses with no added members.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Facilities
{
    public class FacilityRef : EntityRef
    {
    }

    public class FacilityUpgradeRef : EntityRef
    {
    }
}
