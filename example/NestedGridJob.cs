/*
 * Places a UINestedGridVisibilityProvider under a clipped panel, then moves first the clip and
 * then the grid, printing the range of items it reports as potentially visible each time that
 * range changes.
 */
using System;
using UnityEngine;

namespace Zenmetor.Example
{
	/// <summary>Job 4: which items of a nested grid a clipped panel may show.</summary>
	public static class NestedGridJob
	{
		public static void Run()
		{
			Program.Section("4. Nested grid visibility");
			var panel = new GameObject("Panel").AddComponent<UIPanel>();
			// Centre (0, -200) and size 600 by 400: the clip spans y from 0 to -400, which is two
			// 200-high rows of three cells.
			panel.baseClipRegion = new Vector4(0f, -200f, 600f, 400f);
			var grid = new GameObject("Grid");
			// Kept inactive while it is set up, so the SetActive(true) below is the first point at
			// which the provider is enabled.
			grid.SetActive(false);
			grid.transform.parent = panel.transform;
			var provider = grid.AddComponent<UINestedGridVisibilityProvider>();
			provider.maxPerLine = 3;
			provider.cellSize = 200;
			provider.onVisibleItemsChanged += () => Console.WriteLine("visible items changed: "
				+ provider.FirstPotentiallyVisibleItem + " to " + provider.LastPotentiallyVisibleItem);

			Console.WriteLine("clip region centre (0, -200), size 600 x 400; cells of 200, 3 a line; grid enabled:");
			grid.SetActive(true);
			Console.WriteLine("clip moved down by 300:");
			panel.clipOffset = new Vector2(0f, -300f);
			Console.WriteLine("grid moved up by 500, then Update:");
			grid.transform.localPosition = new Vector3(0f, 500f, 0f);
			grid.SendMessage("Update");
		}
	}
}
