// Stand-in for NGUI's UIGrid: lays its children out in cells, in the order of their names.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : MonoBehaviour
{
	/// <summary>Cells in a row before the next row starts; 0 keeps every child in one row.</summary>
	public int maxPerLine;
	public float cellWidth = 200f;
	public float cellHeight = 200f;

	public void Reposition()
	{
		var children = new List<Transform>();
		for (int i = 0; i < transform.childCount; i++)
		{
			children.Add(transform.GetChild(i));
		}
		children.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
		for (int i = 0; i < children.Count; i++)
		{
			int column = maxPerLine > 0 ? i % maxPerLine : i;
			int row = maxPerLine > 0 ? i / maxPerLine : 0;
			children[i].localPosition = new Vector3(column * cellWidth, -row * cellHeight, 0f);
		}
	}
}
