// Stand-in for NGUI's virtual grid: one column of cells, each active child in the row that its
// name (the index of the item it shows) gives.
using UnityEngine;

public class UIVirtualGrid : MonoBehaviour
{
	public float cellHeight = 200f;

	public void Reposition()
	{
		for (int i = 0; i < transform.childCount; i++)
		{
			var child = transform.GetChild(i);
			int index;
			if (child.gameObject.activeSelf && int.TryParse(child.name, out index))
			{
				child.localPosition = new Vector3(0f, -index * cellHeight, 0f);
			}
		}
	}
}
