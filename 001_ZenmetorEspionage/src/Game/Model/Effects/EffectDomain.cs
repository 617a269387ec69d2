/*
 * Top-level effect domains; None is 0 and the default, and Healing is 11, the last.
 */
namespace Zenmetor.Espionage.Game.Model.Effects
{
    public enum EffectDomain{
        // top level domain
        None, 
        PvE,
        PvP,
        Boss,
        AW,
        Agent,
        Gear,
        Facilities,
        Leaderboard,
        TeamSlot,
        PlayerClasses,
        Healing

    }


}
