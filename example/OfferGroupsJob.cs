/*
 * Builds the gizmo offer group with one row factory for recombinators and one for refills, and
 * gives it two refills and one recombinator. It prints each row the group placed under its grid,
 * then the bounds height. Next it renames the group "01" and then "02", sends Update after each,
 * and prints the shading flag. Finally AgentOffersJob.AgentGroup runs the agent group the same
 * way.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Game.Store.Offers;

namespace Zenmetor.Example
{
	/// <summary>Job 3: the gizmo group, one row view per refill or recombinator.</summary>
	public static class OfferGroupsJob
	{
		private static OfferGizmoGroupView GizmoGroup()
		{
			var group = new GameObject("Gizmos").AddComponent<OfferGizmoGroupView>();
			group.BoundsWidget = Program.Child<UIWidget>(group.gameObject, "Bounds");
			group.ItemsLayout = Program.Child<UIGrid>(group.gameObject, "Items");
			group.ItemsLayout.maxPerLine = 3;
			group.ItemsLayout.cellWidth = 300f;
			group.ItemsLayout.cellHeight = group.RowHeight;
			group.OddEvenIndicator = new GameObject("Shading");
			group.OddEvenIndicator.transform.parent = group.transform;
			// The recombinator factory comes first and the refill factory second, in the order
			// Setup takes them.
			group.Setup(RecombinatorRow, RefillRow);
			return group;
		}

		/// <summary>
		/// Each lambda builds a row view model from a dictionary entry's item and amount.
		/// </summary>
		private static OfferGizmoGroupViewModel GizmoGroupModel(IDictionary<StoreItemRef, int> refills, IDictionary<RecombinatorRef, int> recombinators)
		{
			return new OfferGizmoGroupViewModel(refills, recombinators,
				(item, amount) => new OfferRefillViewModel(item, amount),
				(item, amount) => new OfferRecombinatorViewModel(item, amount));
		}

		/// <summary>
		/// Refill rows show a sprite and get no Setup, whereas recombinator rows show a texture and
		/// need the texture binding factory.
		/// </summary>
		private static OfferRefillView RefillRow()
		{
			var row = new GameObject("Refill");
			row.SetActive(false);
			var view = row.AddComponent<OfferRefillView>();
			view.NameLabel = Program.Child<UILabel>(row, "Name");
			view.Icon = Program.Child<UISprite>(row, "Icon");
			view.AmountLabel = Program.Child<UILabel>(row, "Amount");
			return view;
		}

		private static OfferRecombinatorView RecombinatorRow()
		{
			var row = new GameObject("Recombinator");
			row.SetActive(false);
			var view = row.AddComponent<OfferRecombinatorView>();
			view.NameLabel = Program.Child<UILabel>(row, "Name");
			view.Icon = Program.Child<UITexture>(row, "Icon");
			view.AmountLabel = Program.Child<UILabel>(row, "Amount");
			view.Setup(TextureBinding.Create);
			return view;
		}

		public static void Run()
		{
			Program.Section("3. Offer group panels");
			var group = GizmoGroup();
			// Three rows in all, which at three per line fill a single grid line.
			group.viewModel = GizmoGroupModel(
				new Dictionary<StoreItemRef, int>
				{
					{ new StoreItemRef { name = "Energy refill", icon = "ui_icon_refill_energy" }, 2 },
					{ new StoreItemRef { name = "Health refill", icon = "ui_icon_refill_health" }, 1 },
				},
				new Dictionary<RecombinatorRef, int>
				{
					{ new RecombinatorRef { name = "Alpha recombinator", icon = "recombinator_alpha" }, 3 },
				});

			var items = group.ItemsLayout.transform;
			for (int i = 0; i < items.childCount; i++)
			{
				var child = items.GetChild(i);
				// A row holds one kind of view or the other, so a missing refill view means it is
				// a recombinator row.
				var refill = child.GetComponent<OfferRefillView>();
				var recombinator = child.GetComponent<OfferRecombinatorView>();
				Console.WriteLine("child \"" + child.name + "\" at " + child.localPosition + ": " + (refill != null
					? refill.NameLabel.text + ", " + refill.AmountLabel.text + ", sprite " + refill.Icon.spriteName
					: recombinator.NameLabel.text + ", " + recombinator.AmountLabel.text + ", texture " + recombinator.Icon.mainTexture.name));
			}
			Console.WriteLine("bounds height: " + group.BoundsWidget.height);

			foreach (var name in new[] { "01", "02" })
			{
				// Only the name changes between the two Update calls, so any difference in the
				// printed shading comes from the name.
				group.name = name;
				group.gameObject.SendMessage("Update");
				Console.WriteLine("group \"" + name + "\": shading " + (group.OddEvenIndicator.activeSelf ? "on" : "off"));
			}
			AgentOffersJob.AgentGroup();
		}
	}
}
