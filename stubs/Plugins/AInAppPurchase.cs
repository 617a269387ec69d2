// Stand-in for the in-app purchase plug-in (the store's billing service). No payment can be made here:
// the store answers unpaid, and a receipt comes only from a caller of CompletePurchase.
using System;
using UnityEngine;

namespace Zenmetor.Plugins.AInAppPurchase
{
	[Flags]
	public enum ItemType
	{
		COIN = 1,
		VIP = 2
	}

	public enum ResponseOrigin
	{
		QUERY,
		PURCHASE
	}

	public class User
	{
		public string UserId;
	}

	public class Receipt
	{
		public string Sku;
		public ItemType Type;
		public string Data;
		public bool confirmed;

		/// <summary>Tells the store the purchase is delivered.</summary>
		public void Confirm()
		{
			confirmed = true;
			Debug.Log("AInAppPurchase: confirmed " + Sku);
		}
	}

	public class ReceiptReceivedEventArgs : EventArgs
	{
		public Receipt Receipt;
		public ResponseOrigin ResponseOrigin;
	}

	public class PurchasePendingEventArgs : EventArgs
	{
		public ResponseOrigin ResponseOrigin;
	}

	public static class AInAppPurchase
	{
		public static event EventHandler<ReceiptReceivedEventArgs> ReceiptReceived;
		public static event EventHandler<ReceiptReceivedEventArgs> PurchaseFailed;
		public static event EventHandler<ReceiptReceivedEventArgs> PurchaseCancelled;
		public static event EventHandler<PurchasePendingEventArgs> PurchasePending;

		/// <summary>The store account signed in on this machine, known after Init.</summary>
		public static User User;

		public static void Init()
		{
			User = new User { UserId = Environment.UserName };
			Debug.Log("AInAppPurchase: initialised for user " + User.UserId);
		}

		/// <summary>The store's answer to a paid purchase: hands the receipt to the receipt handlers.</summary>
		public static void CompletePurchase(Receipt receipt)
		{
			if (ReceiptReceived != null)
			{
				ReceiptReceived(null, new ReceiptReceivedEventArgs { Receipt = receipt, ResponseOrigin = ResponseOrigin.PURCHASE });
			}
		}
	}
}
