namespace Zenmetor.Espionage.Game.Model.Enums
{
    /*Agents management: missions in per-agent training and recruitment*/
    public enum AgentObjectiveType
    {
        /// <summary>
        /// Recruit is ordinal zero, so an unset objective reads as Recruit.
        /// </summary>
        Recruit,
        Train,
        Upgrade
    }
}
