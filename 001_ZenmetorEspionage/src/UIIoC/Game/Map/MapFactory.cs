/*
 * Creates a Map for a map id under the given parent Transform.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public delegate Map MapFactory(string mapID, Transform parent);
}
