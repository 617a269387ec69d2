namespace Zenmetor.Espionage.Game.Model.Enums
{
    /// <summary>
    /// Safe is 0 and the default. Each later member builds on earlier ones.
    /// </summary>
    public enum FacilityType
    {
        Safe, // + safe
        Income, // + safe + income 
        Bonus // + safe + income + 
    }
}
