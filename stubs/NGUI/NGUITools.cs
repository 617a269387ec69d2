// Stand-in for NGUI's NGUITools: the helpers the views call.
using UnityEngine;

public static class NGUITools
{
	/// <summary>Makes child a child of parent, at the parent's origin.</summary>
	public static void PutUnder(GameObject parent, GameObject child)
	{
		child.transform.parent = parent.transform;
		child.transform.localPosition = Vector3.zero;
	}

	/// <summary>The first T on the transform's object or one of its parents, or null.</summary>
	public static T FindInParents<T>(Transform transform) where T : Component
	{
		for (var current = transform; current != null; current = current.parent)
		{
			var found = current.GetComponent<T>();
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}

	public static bool GetActive(Behaviour behaviour)
	{
		return behaviour.gameObject.activeInHierarchy;
	}
}
