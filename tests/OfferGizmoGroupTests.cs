/*
 * Tests the store group that holds refill and recombinator rows together. Group builds the view
 * with one factory per row kind and fills two dictionaries: refill i gets amount i+1, and each
 * recombinator gets 1. It then binds a model that turns each entry into its own view model. The
 * tests edit or destroy the model's items and read back the children's names and the bounds
 * height.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Game.Store.Offers;

namespace Zenmetor.Tests
{
	public class OfferGizmoGroupTests
	{
		/// <summary>
		/// Rows start inactive, like the agent rows.
		/// </summary>
		private static T Row<T>() where T : Component
		{
			var row = new GameObject("row");
			row.SetActive(false);
			return row.AddComponent<T>();
		}

		private static OfferRefillView RefillRow()
		{
			var view = Row<OfferRefillView>();
			view.NameLabel = OfferPanelsTests.Child<UILabel>(view.gameObject);
			view.Icon = OfferPanelsTests.Child<UISprite>(view.gameObject);
			view.AmountLabel = OfferPanelsTests.Child<UILabel>(view.gameObject);
			return view;
		}

		private static OfferGizmoGroupView Group(int refills, int recombinators, out OfferGizmoGroupViewModel model)
		{
			var view = new GameObject("group").AddComponent<OfferGizmoGroupView>();
			view.BoundsWidget = OfferPanelsTests.Child<UIWidget>(view.gameObject);
			view.ItemsLayout = OfferPanelsTests.Child<UIGrid>(view.gameObject);
			// The recombinator row needs a texture binding for its icon; the refill row uses a
			// sprite and gets no Setup.
			view.Setup(() =>
			{
				var row = Row<OfferRecombinatorView>();
				row.NameLabel = OfferPanelsTests.Child<UILabel>(row.gameObject);
				row.Icon = OfferPanelsTests.Child<UITexture>(row.gameObject);
				row.AmountLabel = OfferPanelsTests.Child<UILabel>(row.gameObject);
				row.Setup(TextureBinding.Create);
				return row;
			}, RefillRow);
			var refillRefs = new Dictionary<StoreItemRef, int>();
			for (int i = 0; i < refills; i++) refillRefs[new StoreItemRef { name = "refill " + i, icon = "r" }] = i + 1;
			var recombinatorRefs = new Dictionary<RecombinatorRef, int>();
			for (int i = 0; i < recombinators; i++) recombinatorRefs[new RecombinatorRef { name = "recombinator " + i, icon = "c" }] = 1;
			// Refills come before recombinators among the items, so with 3 refills and 1
			// recombinator the recombinator is child 03.
			model = new OfferGizmoGroupViewModel(refillRefs, recombinatorRefs,
				(item, amount) => new OfferRefillViewModel(item, amount), (item, amount) => new OfferRecombinatorViewModel(item, amount));
			view.viewModel = model;
			return view;
		}

		private static string[] ChildNames(OfferGizmoGroupView view)
		{
			var items = view.ItemsLayout.transform;
			var names = new string[items.childCount];
			for (int i = 0; i < names.Length; i++) names[i] = items.GetChild(i).name;
			return names;
		}

		[Fact]
		public void OneNamedChildPerItemInRowsOfThree()
		{
			OfferGizmoGroupViewModel model;
			var view = Group(3, 1, out model);
			Assert.Equal(new[] { "00", "01", "02", "03" }, ChildNames(view));
			Assert.Equal("REFILL 1", view.ItemsLayout.transform.GetChild(1).GetComponent<OfferRefillView>().NameLabel.text);
			Assert.Equal("RECOMBINATOR 0", view.ItemsLayout.transform.GetChild(3).GetComponent<OfferRecombinatorView>().NameLabel.text);
			// Four items in rows of three make two rows: 2 * 380 + 32 = 792.
			Assert.Equal(2 * 380 + 32, view.BoundsWidget.height);
		}

		[Fact]
		public void AnItemOfAnotherTypeIsNotSupported()
		{
			OfferGizmoGroupViewModel model;
			Group(1, 0, out model);
			// items is an ObservableCollection of IDestructible, but a mystery box model added to
			// it is refused.
			Assert.Throws<NotSupportedException>(() => ((ObservableCollection<IDestructible>) model.items).Add(new OfferMysteryBoxViewModel(1)));
		}

		[Fact]
		public void RemovingAnItemDestroysItsViewAndRenamesTheRest()
		{
			OfferGizmoGroupViewModel model;
			var view = Group(4, 0, out model);
			// Removing the first of four refills unbinds and detaches its view and renames the
			// rest 00 to 02. It also shrinks the bounds to one row: 380 + 32.
			var removed = view.ItemsLayout.transform.GetChild(0).GetComponent<OfferRefillView>();
			((ObservableCollection<IDestructible>) model.items).RemoveAt(0);
			Assert.Null(removed.viewModel);
			Assert.Null(removed.transform.parent);
			Assert.Equal(new[] { "00", "01", "02" }, ChildNames(view));
			Assert.Equal(380 + 32, view.BoundsWidget.height);
		}

		[Fact]
		public void DestroyingTheModelDestroysItsChildren()
		{
			OfferGizmoGroupViewModel model;
			var view = Group(2, 1, out model);
			var destroyed = 0;
			foreach (var item in model.items) item.onDestroyed += () => destroyed++;
			// Destroy raises onDestroyed on all three items and empties the grid, leaving a height
			// of 32 for zero rows.
			model.Destroy();
			Assert.Equal(3, destroyed);
			Assert.Empty(ChildNames(view));
			Assert.Equal(32, view.BoundsWidget.height);
		}
	}
}
