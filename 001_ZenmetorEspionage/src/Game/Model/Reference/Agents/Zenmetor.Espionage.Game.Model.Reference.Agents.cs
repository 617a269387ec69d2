using Zenmetor.ClientKit.Reference;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Reference.Agents
{
    public class AgentRef : EntityRef
    {
        public string name;
        public string icon;
        public Rarity rarity;
        public FactionRef factionRef;
        public LinqList<AgentTrainingLevelRef> trainingLevels;
    }

    /// <summary>
    /// One entry per training level, training level 1 first.
    /// </summary>
    public class AgentTrainingLevelRef
    {
        public LinqList<AgentXpLevelRef> xpLevels;
    }

    /// <summary>
    /// One entry per xp level, level 1 first.
    /// </summary>
    public class AgentXpLevelRef
    {
        public LinqDictionary<CoreStat, int> stats;
    }

    public class AgentTalentRef : EntityRef
    {
    }

    public class AgentUpsellRef : EntityRef
    {
    }
}
