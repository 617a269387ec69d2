/*
 * Serializable two-value choice: SHARED is 0 and SERVER is 1.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum SeedChannel
    {
        SHARED,
        SERVER
    }
}
