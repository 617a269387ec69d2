/*
 * Creates prefabs by name, instances by name under a parent transform, or instances of a given
 * prefab under a parent.
 */
using UnityEngine;
using System;

namespace Zenmetor.Espionage.UIIoC.Common.Views.PrefabFactory
{
	public interface IPrefabFactory
	{
		GameObject CreatePrefab(String name);
		GameObject CreateInstance(String name, Transform parent);
		GameObject InstantiatePrefab(GameObject prefab, Transform parent);
	}
}
