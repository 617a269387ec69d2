/*
 * Serializable banner kinds numbered by declared order, Region at 0 to StoryEvent at 16; inserting
 * a member renumbers every later one, so stored numbers would map to other kinds.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum LPBannerType
    {
        Region,
        Event,
        Boss,
        Popup,
        IAP,
        MBox,
        Feature,
        Video,
        PvP,
        AW,
        Specials,
        Offer,
        QLab,
        ArmsRace,
        TieredSpender,
        StagramPromo,
        StoryEvent
    }
}
