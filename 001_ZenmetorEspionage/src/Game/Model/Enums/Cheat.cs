/*
 * Serializable value type that gathers many optional cheat requests into one record: boolean
 * flags, integer amounts or ids, reference-typed targets and three small nested structs. No field
 * has an initializer, so a fresh instance has every bool false and every int zero, and a zero int
 * cannot be told apart from one left unset. Each nested struct carries its own Serializable mark,
 * because the attribute on Cheat does not extend to the types of its fields.
 */
using System;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.Reference.Facilities;
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.Game.Model.Reference.World;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public struct Cheat
    {
        public bool skipTutorial;
        public bool skipPveTutorial;
        public bool resetUser;
        public bool resetObjectives;
        public int addHC;
        public int addMoney;
        public int addCF;
        public int addInfluence;
        public bool zeroMoney;
        public bool zeroHC;
        public bool resetUpgradeTimer;
        public int speedUpUpgradeTimer;
        public MysteryBoxRef addMysteryBox;
        public int trainingLevelUpAgentId;
        public int levelToCapAgentId;
        public int grant100XPAgentId;
        public bool buildAll;
        public bool upgrade1;
        public bool maxBase;
        /// <summary>
        /// List of AgentSpeedup entries, each pairing an integer agent with an integer time.
        /// </summary>
        public LinqList<AgentSpeedup> speedUpAgentTimer;
        public int resetAgentTimerId;
        public int incapacitatedAgent;
        public int stopIncapacitationAgentId;
        public int copyAgent;
        public int removeStructure;
        /// <summary>
        /// Pairs a faction reference with an integer amount; see LoyaltyMod below.
        /// </summary>
        public LoyaltyMod addLoyalty;
        public int changeMMR;
        public int pveEnergy;
        public int pvpEnergy;
        public int awEnergy;
        public int playerLevelUpDelta;
        public int classLevelUpDelta;

        public GameMail sendSelfMail;
        public RewardRef leaderboardReward;
        public ItemRef craftComponent;
        public int playerExposure;
        public int damagePlayer;
        public PveMissionRef finishMission;
        public PveMissionRef fiveMission;
        public bool unlockRegions;
        public bool addFreeRoll;
        public FactionRef zeroLoyalty;
        public bool resetFactionTimer;
        public LocationRef unlockLocation;
        public LocationRef unlockSecrets;
        public LocationRef finishSecrets;
        public bool removeBase;
        public FacilityRef buildFacility;
        public FacilityRef upgradeFacility;
        /// <summary>
        /// Holds a generate flag plus a rarity; generate defaults to false and rarity to Common,
        /// the first Rarity value.
        /// </summary>
        public ByRarity randomAgent;
        public RecombinatorRef giveRecombinator;
        public int daysSinceInstallDelta;
        public bool addPlayerBadge;
        public int awELO;
        public int awBP;
        public bool awZeroBP;
        public int awAF;
        public bool awZeroAF;
        public int awXP;
        public bool awCheatSeason;
        public int addExecution;
        public int addWin;
        public int addAWWin;
        public bool executions100;

        [Serializable]
        public struct AgentSpeedup
        {
            public int agent;
            public int time;
        }
        [Serializable]
        public struct ByRarity
        {
            public bool generate;
            public Rarity rarity;
        }
        [Serializable]
        public struct LoyaltyMod
        {
            public FactionRef faction;
            public int amount;
        }
    }
}
