/*
 * Serializable upsell kinds; Money is 0 and therefore the default value.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum UpsellType
    {
        Money,
        Intel,
        Time,
        Level
    }
}
