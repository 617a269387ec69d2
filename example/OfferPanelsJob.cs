/*
 * Builds the currency and mystery-box offer panels by hand, named "01" and "02", and sets each
 * one's view model. It sends one Update message to each and prints the amount, the sprite and the
 * shading state. The gear panel "04" from AgentOffersJob comes last.
 */
using System;
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Game.Store.Offers;

namespace Zenmetor.Example
{
	/// <summary>Job 2: the offer reward panels that need no game rules (currency and mystery box).</summary>
	public static class OfferPanelsJob
	{
		public static void Run()
		{
			Program.Section("2. Offer reward panels");
			var currency = new GameObject("01").AddComponent<OfferCurrencyView>();
			currency.AmountLabel = Program.Child<UILabel>(currency.gameObject, "Amount");
			currency.CurrencySprite = Program.Child<UISprite>(currency.gameObject, "Currency");
			currency.OddEvenIndicator = new GameObject("Shading");
			currency.OddEvenIndicator.transform.parent = currency.transform;
			// 12500 of the HC currency.
			currency.viewModel = new OfferCurrencyViewModel(OfferCurrencyType.HC, 12500);
			currency.gameObject.SendMessage("Update");
			Console.WriteLine("currency panel \"01\": amount " + currency.AmountLabel.text + ", sprite " + currency.CurrencySprite.spriteName
				+ ", shading " + (currency.OddEvenIndicator.activeSelf ? "on" : "off"));

			var box = new GameObject("02").AddComponent<OfferMysteryBoxView>();
			box.AmountLabel = Program.Child<UILabel>(box.gameObject, "Amount");
			box.OddEvenIndicator = new GameObject("Shading");
			box.OddEvenIndicator.transform.parent = box.transform;
			box.viewModel = new OfferMysteryBoxViewModel(3);
			// Labels and shading are read only after this Update.
			box.gameObject.SendMessage("Update");
			Console.WriteLine("mystery-box panel \"02\": amount " + box.AmountLabel.text + ", shading " + (box.OddEvenIndicator.activeSelf ? "on" : "off"));
			AgentOffersJob.GearPanel();
		}
	}
}
