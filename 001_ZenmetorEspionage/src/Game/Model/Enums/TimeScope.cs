/*
 * Serializable time scopes; Permanent is 0, the default for unset fields.
 */
using System;
namespace Zenmetor.Espionage.Game.Model.Enums
{
    [Serializable]
    public enum TimeScope
    {
        Permanent,
        Day,
        Week
    }
}
