/*
 * Tutorial progress steps for analytics, 62 in all. They are numbered implicitly from 0 in
 * declaration order, so each step's integer is its position in the list.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    //Important! If you add new item to the end - all right. If you add new step to the middle - fix with Player.cs analytics, in [MethodImpl(MethodImplOptions.Synchronized)]
    public enum AnalyticTutorialStep
    {
        /// <summary>
        /// TUTORIAL_STARTED is 0, which is also the default value of the enum.
        /// </summary>
        TUTORIAL_STARTED, //Trigger: Player start the tutorial. No other fields are required.
        INITIAL_STORY_STARTED,
        INITIAL_STORY_COMLPLETED,
        MISSION_1_STARTED,
        MISSION_1_SELECTED,
        MISSION_1_ACTION,                                                   
        MISSION_1_COMPLETED,
        PVE_GOAL_STARTED,
        PVE_GOAL_COLLECTED,
        /// <summary>
        /// Gacha steps, 9 to 14.
        /// </summary>
        GACHA_STORE,
        GACHA_SECRET,                                                 
        GACHA_ROLL,
        GACHA_CLOSE,
        GACHA_AGENTS_CLOSE,
        GACHA_HOME,
        /// <summary>
        /// PvP steps run from 15 to 25.
        /// </summary>
        PVP_STARTED,
        PVP_NAME_ENTER,
        PVP_SELECTED,
        PVP_ACTION,                  
        PVP_FINISHING_MOVE,
        PVP_COMPLETED,            
        PVP_LEVEL_UP,
        PVP_ADD_ENERGY,
        PVP_GOAL_STARTED,
        PVP_GOAL_COLLECTED,
        PVP_GOAL_HOME,
        /// <summary>
        /// Facility steps, 26 to 31.
        /// </summary>
        FACILITY_STARTED,
        FACILITY_SELECTED,
        FACILITY_UPGRADED,
        FACILITY_COMPLETED,
        FACILITY_GOAL_STARTED,
        FACILITY_GOAL_COLLECTED,
        /// <summary>
        /// TUTORIAL_COMPLETED is 32; the CONT-prefixed steps start after it at 33.
        /// </summary>
        TUTORIAL_COMPLETED,                  
        CONT1_REQUIREMENTS_STARTED,
        CONT1_REQUIREMENTS_BOUGHT,
        CONT3_SA_EXPLAINED, 
        CONT4_SO_EXPLAINED,
        /// <summary>
        /// CONT5 alliance base steps, 37 to 42.
        /// </summary>
        CONT5_AL_BASE_STARTED,        
        CONT5_AL_BASE_STRUCTURE,       
        CONT5_AL_BASE_UPGRADE,         
        CONT5_AL_BASE_UPGRADE_CMPL,    
        CONT5_AL_BASE_HQ,              
        CONT5_AL_BASE_COMPLETED,       
        /// <summary>
        /// CONT6 alliance lead steps, 43 to 49.
        /// </summary>
        CONT6_AL_LEAD_STARTED,         
        CONT6_AL_LEAD_STRUCT,          
        CONT6_AL_LEAD_KEYCARDS_1,      
        CONT6_AL_LEAD_KEYCARDS_3,      
        CONT6_AL_LEAD_SCHEDULE,        
        CONT6_AL_LEAD_APPLY,           
        CONT6_AL_LEAD_COMPLETED,       
        /// <summary>
        /// CONT7 alliance steps, 50 to 55.
        /// </summary>
        CONT7_AL_ALL_STARTED,          
        CONT7_AL_ALL_WAR,              
        CONT7_AL_ALL_ENEMY_STRUCT,     
        CONT7_AL_ALL_ATTACK,           
        CONT7_AL_ALL_RETURN,           
        CONT7_AL_ALL_COMPLETED,    
        CONT8_CLASSES_STARTED,
        CONT9_BOSS_STARTED,             
        CONT9_BOSS_VILLAIN,             
        CONT9_BOSS_TAP,                 
        CONT9_BOSS_ATTACK,              
        /// <summary>
        /// The last member, 61.
        /// </summary>
        CONT9_BOSS_COMPLETED      
    }
}
