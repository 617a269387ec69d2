/*
 * Broadcast modes for infusion hits; EachHit is 0, the default.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum InfusionHitBroadcastMode
    {
        EachHit,
        PercentageBorder,
        DefeatOnly
    }
}
