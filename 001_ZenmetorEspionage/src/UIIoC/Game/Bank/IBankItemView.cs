/*
 * Exposes a Unity GameObject and Transform, the same members every Unity component already
 * provides.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Bank
{
    public interface IBankItemView
    {
        GameObject gameObject { get; }
        Transform transform { get; }
    }
}
