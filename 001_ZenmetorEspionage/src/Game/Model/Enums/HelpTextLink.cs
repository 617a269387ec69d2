/*
 * Help topics a text can link to; None is 0, so an unset link reads as None. Names shared with
 * UIScreenLink carry other numbers, for example Agents is 6 here but 1 there, so a cast between
 * the two enums does not map names.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum HelpTextLink
    {
        None,
        Stats,
        Healing,
        Class,
        ClassPowers,
        FieldTeam,
        Agents,
        AgentTalents,
        AgentTraining,
        AgentEvolution,
        Gear,
        Qlab,
        Facilities,
        Currencies,
        Factions,
        FieldMissions,
        SpecialAssignments,
        SecretOperations,
        Villains,
        Conflict,
        Espionage,
        FinishingMoves,
        Alliance,
        AllianceWars,
        TierSpender
    }
}
