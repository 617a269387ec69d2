/*
 * Screens a link can open; None is 0, so an unset link reads None, and values do not match
 * HelpTextLink.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum UIScreenLink
    {
        None,
        Agents,
        AgentTraining,
        AgentEvolution,
        Qlab,
        Facilities,
        Factions,
        Villains,
        Conflict,
        Espionage,
        Alliance,
        AllianceWars
    }
}
