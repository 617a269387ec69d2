/*
 * Declares GearRef, whose per-CoreStat stats map PlayRules.GetGearStats hands back as is, and
 * GearUpsellRef, which adds no members.
 */
using Zenmetor.ClientKit.Reference;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Reference.Gear
{
    public class GearRef : EntityRef
    {
        public string name;
        public string icon;
        public Rarity rarity;
        public LinqDictionary<CoreStat, int> stats;
    }

    public class GearUpsellRef : EntityRef
    {
    }
}
