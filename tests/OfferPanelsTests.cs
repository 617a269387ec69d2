/*
 * Tests the single-reward offer panels and provides Child, which the other test files use to hang
 * a component on a new child object. Each panel is built on a bare GameObject with its widgets as
 * children, and then a view model is set. The currency panel gets an Update message before the
 * shading is checked, and the shading follows the object's name.
 */
using System.Globalization;
using UnityEngine;
using Xunit;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Game.Store.Offers;

namespace Zenmetor.Tests
{
	public class OfferPanelsTests
	{
		/// <summary>A widget on a child object, as a prefab holds it.</summary>
		internal static T Child<T>(GameObject parent) where T : Component
		{
			// Every child is named child; tests reach it through the returned component.
			var child = new GameObject("child");
			child.transform.parent = parent.transform;
			return child.AddComponent<T>();
		}

		[Fact]
		public void PanelsShowTheRewardAndShadingFollowsTheName()
		{
			// The invariant culture makes 12500 format as 12,500 whatever the machine's settings.
			CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
			var currency = new GameObject("03").AddComponent<OfferCurrencyView>();
			currency.AmountLabel = Child<UILabel>(currency.gameObject);
			currency.CurrencySprite = Child<UISprite>(currency.gameObject);
			currency.OddEvenIndicator = new GameObject("shading");
			currency.viewModel = new OfferCurrencyViewModel(OfferCurrencyType.HC, 12500);
			currency.gameObject.SendMessage("Update");
			Assert.Equal("12,500", currency.AmountLabel.text);
			Assert.Equal("ui_icon_currency_HC", currency.CurrencySprite.spriteName);
			// Name 03 leaves the shading off; renaming to 04 and sending Update turns it on.
			Assert.False(currency.OddEvenIndicator.activeSelf);
			currency.name = "04";
			currency.gameObject.SendMessage("Update");
			Assert.True(currency.OddEvenIndicator.activeSelf);

			var box = new GameObject("box").AddComponent<OfferMysteryBoxView>();
			box.AmountLabel = Child<UILabel>(box.gameObject);
			box.viewModel = new OfferMysteryBoxViewModel(3);
			// The box amount is shown without an Update.
			Assert.Equal("x3", box.AmountLabel.text);

			var refill = new GameObject("refill").AddComponent<OfferRefillView>();
			refill.NameLabel = Child<UILabel>(refill.gameObject);
			refill.Icon = Child<UISprite>(refill.gameObject);
			refill.AmountLabel = Child<UILabel>(refill.gameObject);
			refill.viewModel = new OfferRefillViewModel(new StoreItemRef { name = "Energy refill", icon = "ui_icon_refill" }, 2);
			Assert.Equal(new[] { "ENERGY REFILL", "ui_icon_refill", "x2" }, new[] { refill.NameLabel.text, refill.Icon.spriteName, refill.AmountLabel.text });
		}

		[Fact]
		public void RecombinatorTextureIsLoadedUnderTheGearPrefix()
		{
			var view = new GameObject("recombinator").AddComponent<OfferRecombinatorView>();
			view.NameLabel = Child<UILabel>(view.gameObject);
			view.Icon = Child<UITexture>(view.gameObject);
			view.AmountLabel = Child<UILabel>(view.gameObject);
			view.Setup(TextureBinding.Create);
			view.viewModel = new OfferRecombinatorViewModel(new RecombinatorRef { name = "Alpha", icon = "recombinator_alpha" }, 1);
			// The texture is named after the recombinator's icon and comes through the binding
			// given to Setup.
			Assert.Equal("recombinator_alpha", view.Icon.mainTexture.name);
		}
	}
}
