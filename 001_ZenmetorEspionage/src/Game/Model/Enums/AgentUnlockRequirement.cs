/*
 * Agent unlock kinds; Undefined is 0 and the default, and Other is 8.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum AgentUnlockRequirement
    {
        Undefined,
        Mission,
        PlayerLevel,
        MysteryBox,
        Influence,
        Reputation,
        Special,
        Upsell,
        Other
    } ;
}
