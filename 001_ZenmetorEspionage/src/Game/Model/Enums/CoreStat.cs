namespace Zenmetor.Espionage.Game.Model.Enums
{
    /// <summary>
    /// Undefined is 0, so an unset CoreStat field reads as Undefined.
    /// </summary>
    public enum CoreStat
    {
        Undefined,
        Observation, // O
        Mobility, // M
        Conflict, // C
        Influence, // I
        Offense, // A
        Defense, // D
        EPvE, //Energy PvE
        EPvP, //Energy PvP
        HP, //Health pool
        EAW //Energy AW PvP 
    }
}
