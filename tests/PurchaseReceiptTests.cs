/*
 * Checks that AInAppPurchase.CompletePurchase confirms coin and VIP receipts and records a GWallet
 * subscription for VIP. An unrecognised item type is only logged to standard error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using Zenmetor.Plugins.AInAppPurchase;

namespace Zenmetor.Tests
{
	public class PurchaseReceiptTests
	{
		/// <summary>
		/// Runs once before the first test in the class, so every purchase goes through the
		/// initialised wrapper.
		/// </summary>
		static PurchaseReceiptTests()
		{
			AIAP_Wrapper.Init();
		}

		private static Receipt Purchase(ItemType type, string data)
		{
			var receipt = new Receipt { Sku = "sku." + type, Type = type, Data = data };
			AInAppPurchase.CompletePurchase(receipt);
			return receipt;
		}

		[Fact]
		public void CoinReceiptIsConfirmed()
		{
			Assert.True(Purchase(ItemType.COIN, "{}").confirmed);
		}

		[Fact]
		public void VipReceiptIsSubscribedForTheUserAndConfirmed()
		{
			Receipt receipt = Purchase(ItemType.VIP, "{\"orderId\":\"7\"}");

			Assert.True(receipt.confirmed);
			// Only the newest entry is checked, because GWallet.subscriptions is shared static
			// state that other tests also append to.
			Assert.Equal(new KeyValuePair<string, string>("{\"nonce\":-100, \"orders\":[{\"orderId\":\"7\"}]}", AInAppPurchase.User.UserId),
				GWallet.subscriptions[GWallet.subscriptions.Count - 1]);
		}

		[Fact]
		public void ReceiptOfAnotherTypeIsLoggedAndLeftUnconfirmed()
		{
			TextWriter error = Console.Error;
			var log = new StringWriter();
			Console.SetError(log);
			int subscriptions = GWallet.subscriptions.Count;
			Receipt receipt;
			// The cast value has no enum name, so the sku becomes "sku.4"; the finally restores
			// the error stream even if the purchase throws.
			try { receipt = Purchase((ItemType)4, "{}"); }
			finally { Console.SetError(error); }

			Assert.False(receipt.confirmed);
			Assert.Equal(subscriptions, GWallet.subscriptions.Count);
			Assert.Contains("Unexpected item type (sku=sku.4, type=4)", log.ToString());
		}
	}
}
