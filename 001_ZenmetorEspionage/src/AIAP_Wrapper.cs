/*
 * Connects the in-app purchase plugin's events to one lazily created instance and settles finished
 * purchases. A receipt whose type has the COIN flag is confirmed at once. A VIP receipt is first
 * wrapped in an orders payload and passed with the user id to GWallet.Subscribe, then confirmed.
 * Any other type is only logged as an error and is not confirmed. The failure and cancellation
 * handlers return early for query responses.
 */
using System;
using Zenmetor.Plugins.AInAppPurchase;
using Zenmetor.Plugins.AStats;
using Zenmetor.Plugins.AJavaTools;
using UnityEngine;

public class AIAP_Wrapper {

	private static AIAP_Wrapper _instance;

	/// <summary>
	/// Singleton instance.
	/// </summary>
	public static AIAP_Wrapper Instance {
		get {
			if (_instance == null) {
				_instance = new AIAP_Wrapper ();
			}
			return _instance;
		}
	}

	private AIAP_Wrapper() {
	}

	/// <summary>
	/// Initialises in-app purchases
	/// </summary>
	public static void Init() {
		ADebug.Log("DCD: Initializing AInAppPurchase");

		// The handlers are attached before AInAppPurchase.Init, so events raised during start-up
		// reach them. A second Init call would attach each handler again.
		AInAppPurchase.ReceiptReceived += Instance.OnReceiptReceived;
		AInAppPurchase.PurchaseFailed += Instance.OnPurchaseFailed;
		AInAppPurchase.PurchaseCancelled += Instance.OnPurchaseCancelled;
		AInAppPurchase.PurchasePending += Instance.OnPurchasePending;
		AInAppPurchase.Init();
	}

	private void OnReceiptReceived(object sender, ReceiptReceivedEventArgs e) {
		Receipt receipt = e.Receipt;
		string sku = receipt.Sku;
		ItemType itemType = receipt.Type;

		if ((itemType & ItemType.COIN) != 0) {
			receipt.Confirm();
		} else if (itemType == ItemType.VIP) {
			string data = string.Format("{{\"nonce\":-100, \"orders\":[{0}]}}", receipt.Data);

			GWallet.Subscribe(data, AInAppPurchase.User.UserId);
			receipt.Confirm();
		} else {
			string error = string.Format("Unexpected item type (sku={0}, type={1})", sku, receipt.Type);
			Debug.LogError(error);
		}
	}

	private void OnPurchaseFailed(object sender, ReceiptReceivedEventArgs e) {
		if (e.ResponseOrigin == ResponseOrigin.QUERY) {
			return;
		}
		bool notify = (AJavaTools.Properties.GetBuildType () != "amazon");
		if (notify) {}
	}

	private void OnPurchaseCancelled(object sender, ReceiptReceivedEventArgs e) {
		if (e.ResponseOrigin == ResponseOrigin.QUERY) {
			return;
		}
		bool notify = (AJavaTools.Properties.GetBuildType () != "amazon");
		if (notify) {}
	}

	private void OnPurchasePending(object sender, PurchasePendingEventArgs e) {
		if (e.ResponseOrigin == ResponseOrigin.PURCHASE) {}
	}
}
