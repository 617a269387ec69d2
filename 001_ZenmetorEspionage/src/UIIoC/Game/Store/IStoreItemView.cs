/*
 * Lets callers reach a store item view's Unity GameObject and Transform.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Store
{
    public interface IStoreItemView
    {
        GameObject gameObject { get; }
        Transform transform { get; }
    }
}
