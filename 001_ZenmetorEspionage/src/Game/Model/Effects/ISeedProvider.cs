/*
 * Supplies Int32 seeds through its single ConsumeSeed method.
 */
using System;

namespace Zenmetor.Espionage.Game.Model.Effects
{
    public interface ISeedProvider
    {
        Int32 ConsumeSeed();
    }
};
