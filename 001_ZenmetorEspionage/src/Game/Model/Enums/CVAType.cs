namespace Zenmetor.Espionage.Game.Model.Enums
{
	//Note: the values are cloned to ClientCVAManagement.java
	//      For exchange with android client	
    public enum CVAType
    {        
        /// <summary>
        /// Ordinals run from CraftingIngredients = 0 to News5 = 10, so member order is significant.
        /// </summary>
        CraftingIngredients,
        SpeedupFacility,
        RefillPveEnergy,
        RefillPvpEnergy,
        RefillHP,
        FreeItems,
        News1,
        News2,
        News3,
        News4,
        News5        
    }
}
