/*
 * Tests a provider that reports which items of a grid, three per line, may be visible through the
 * clipping panel above it. With the clip region centred at y -200 and 400 high, enabling gives
 * items 0 to 8. Moving the clip offset to -300 gives 3 to 11, and moving the grid to y 500 gives
 * 12 to 20. Each change raises onVisibleItemsChanged, while an Update with nothing changed does
 * not.
 */
using System;
using UnityEngine;
using Xunit;

namespace Zenmetor.Tests
{
	public class NestedGridVisibilityTests
	{
		[Fact]
		public void RangeFollowsTheClipRegionAndIsRaisedWhenItMoves()
		{
			var panel = new GameObject("panel").AddComponent<UIPanel>();
			panel.baseClipRegion = new Vector4(0f, -200f, 600f, 400f);
			var grid = new GameObject("grid");
			// The grid starts inactive so that the first raise, bringing the count to 1, comes
			// from enabling it.
			grid.SetActive(false);
			grid.transform.parent = panel.transform;
			var provider = grid.AddComponent<UINestedGridVisibilityProvider>();
			provider.maxPerLine = 3;
			var raised = 0;
			provider.onVisibleItemsChanged += () => raised++;

			grid.SetActive(true);
			Assert.Equal(new[] { 1, 0, 8 }, new[] { raised, provider.FirstPotentiallyVisibleItem, provider.LastPotentiallyVisibleItem });
			// Moving the clip offset raises the event at once, without an Update.
			panel.clipOffset = new Vector2(0f, -300f);
			Assert.Equal(new[] { 2, 3, 11 }, new[] { raised, provider.FirstPotentiallyVisibleItem, provider.LastPotentiallyVisibleItem });
			// An Update with nothing moved leaves the count at 2.
			grid.SendMessage("Update");
			Assert.Equal(2, raised);
			grid.transform.localPosition = new Vector3(0f, 500f, 0f);
			grid.SendMessage("Update");
			Assert.Equal(new[] { 3, 12, 20 }, new[] { raised, provider.FirstPotentiallyVisibleItem, provider.LastPotentiallyVisibleItem });
		}

		[Fact]
		public void EnablingWithNoPanelAmongTheParentsThrows()
		{
			var grid = new GameObject("grid");
			grid.transform.parent = new GameObject("not a panel").transform;
			// Adding the provider to an active object with no UIPanel above it throws at once.
			Assert.Throws<InvalidOperationException>(() => grid.AddComponent<UINestedGridVisibilityProvider>());
		}
	}
}
