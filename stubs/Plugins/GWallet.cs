// Stand-in for the wallet plug-in: a subscription is written to the engine's log and kept in subscriptions.
using System.Collections.Generic;
using UnityEngine;

public static class GWallet
{
	/// <summary>The subscriptions made, oldest first: the orders and the user they were made for.</summary>
	public static readonly List<KeyValuePair<string, string>> subscriptions = new List<KeyValuePair<string, string>>();

	public static void Subscribe(string data, string userId)
	{
		subscriptions.Add(new KeyValuePair<string, string>(data, userId));
		Debug.Log("GWallet: subscribed " + userId + " " + data);
	}
}
