/*
 * Serializable payer tiers; NonPayer is 0 and therefore the default.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum PayerType
    {
        NonPayer,
        Payer,
        Whale
    }
}
