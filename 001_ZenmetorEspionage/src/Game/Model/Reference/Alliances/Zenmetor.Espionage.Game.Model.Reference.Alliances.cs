/*
 * Declares seven alliance reference types, each an EntityRef subclass that adds no members, so
 * everything they carry comes from EntityRef.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Alliances
{
    public class AllianceBannerRef : EntityRef
    {
    }

    public class SeasonRef : EntityRef
    {
    }

    public class AWLeagueRef : EntityRef
    {
    }

    public class StructureRef : EntityRef
    {
    }

    public class StructureUpgradeRankRef : EntityRef
    {
    }

    public class StructureUpgradeRef : EntityRef
    {
    }

    public class TimeSlotRef : EntityRef
    {
    }
}
