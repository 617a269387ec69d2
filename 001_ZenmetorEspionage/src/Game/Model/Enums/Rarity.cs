/*
 * Serializable rarities ordered Common at 0 up to Legendary at 4.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum Rarity
    {
        Common,
        Uncommon,
        Rare,
        Epic,
        Legendary
    }
}
