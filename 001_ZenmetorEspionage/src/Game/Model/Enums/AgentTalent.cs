namespace Zenmetor.Espionage.Game.Model.Enums
{
    /// <summary>
    /// DeepCover is ordinal zero, and DoubleZero, the last member, is 6.
    /// </summary>
    public enum AgentTalent
    {
        DeepCover,         // Exposure removed less likely.

        Improvisation,    // More item assists.

        Persuasive,       // Mission cost reduction.

        Skill,            // More killer skill.

        Value,            // Refund on the list.

        Persistance,      // Cooldown reduction.

        DoubleZero,       // Exposure lock.

    }
    
}
