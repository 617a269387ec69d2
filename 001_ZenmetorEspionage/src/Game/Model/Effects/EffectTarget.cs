/*
 * Lists 63 effect targets, numbered implicitly from PlayerOffense (0) to SoldierUnlocked (62) in
 * declaration order. Blank lines sort them into offense and defense stats, EAW rules, energy
 * costs, combat modifiers, alliance values, structure values and soldier flags. The numbers run
 * straight across those gaps, so a member's value is its position in the whole list.
 */
namespace Zenmetor.Espionage.Game.Model.Effects
{
    // STR impact target
    public enum EffectTarget{

        /// <summary>
        /// Offense and defense come in player, agent, team and total pairs, numbered 0 to 7.
        /// </summary>
        PlayerOffense                     , 
        PlayerDefense                     , 
        AgentOffense                      , 
        AgentDefense                      , 
        TeamOffense                       , 
        TeamDefense                       , 
        TotalOffense                      , 
        TotalDefense                      , 
        /// <summary>
        /// HP is 8; EPvE, EPvP and EAW follow as 9 to 11.
        /// </summary>
        HP                                , 
        EPvE                              , 
        EPvP                              , 
        EAW                               , 
        
        /// <summary>
        /// EAW regen and restore rules, 12 to 16.
        /// </summary>
        EAWRegenPeriod                    , 
        EAWRestoreOnCritical              , 
        EAWRestoreOnHeal                  ,
        EAWRestoreOnClassAttack           ,
        EAWRestoreOnAOEAttack             ,
        
        /// <summary>
        /// Energy costs per mode, 17 and 18.
        /// </summary>
        PvEEnergySpendCost                , 
        PvPEnergySpendCost                , 

        /// <summary>
        /// Damage, heal, critical, execution, XP, income and skill modifiers, 19 to 45.
        /// </summary>
        DamageDeal                        , 
        DamageTaken                       , 
        CounterDamage                     , 
        SplashDamagePercent               , 
        ExplosionDamagePercent            , 
        SplashDamageTaken                 , 
        ExplosionDamageTaken              , 
        Heal                              , 
        HealReceive                       , 
        BounceBackCriticalChance          , 
        GuaranteedWinChance               , 
        CritSequencePercent               , 
        CounterClassBonusOffence          , 
        CriticalChance                    , 
        OpponentCriticalChance                  , 
        CriticalBonus                     , 
        ExecutionCost                     , 
        ExecutionThreshold                , 
        XPGained                          , 
        XPShared                          ,
        Income                            , 
        ItemsCost                         , 
        Duration                          , 
        Capacity                          , 
        Loyalty                           ,
        GuardDogsSkill                    ,
        RubberMaskSkill                   ,
        
        /// <summary>
        /// Alliance values, 46 to 52.
        /// </summary>
        AllyCap                           , 
        AllianceDonationLimit             , 
        AllianceDonationIncome            , 
        AllianceFundsIncome               , 
        AllianceClassXPIncome             , 
        AllianceMaxAllies                 , 
        AllianceSCIncome                  , 
        /// <summary>
        /// Structure values, 53 to 59; StructureHP is 53 here, not the 3 it has in
        /// EffectConditionParam.
        /// </summary>
        StructureHP                       ,
        StructureSoldiersCap              ,
        StructureSoldiersHP               , 
        StructureSoldiersHPStart          , 
        StructureDamageToSoldierIn        , 
        StructureDamageDeal               , 
        StructureDamageTaken              , 
        
        /// <summary>
        /// SPIncome stands alone at 60.
        /// </summary>
        SPIncome                          , 
        
        /// <summary>
        /// Soldier flags close the list at 61 and 62.
        /// </summary>
        SoldierStructureVisible           , 
        SoldierUnlocked                     
    
    }

}
