namespace Zenmetor.Espionage.Game.Model.Enums
{
    /// <summary>
    /// Explicit numbers pin each currency, so reordering keeps its value. HC is the default.
    /// </summary>
    public enum Resource
    {
        HC = 0, // Hard Cash
        Money = 1, // SC, Soft Cash
        CF = 2 // Class Funds
    }
}
