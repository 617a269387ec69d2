/*
 * Starts the analytics service on fresh play rules, moves the tutorial on and records a purchase,
 * then prints what the tracker's sent list has collected. After that it calls Init and
 * TrackPurchase directly, clearing the list before each so only what that call adds is printed.
 */
using System;
using UnityEngine;
using Zenmetor.Espionage.Configuration;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.Services;
using Tracker = Zenmetor.Plugins.AStats.Nanigans;

namespace Zenmetor.Example
{
	/// <summary>Job 8: analytics on the play rules' events; the install event of the first run and a purchase.</summary>
	public static class AnalyticsJob
	{
		/// <summary>
		/// The PlayerPrefs key checked before and after Init, to show whether Init records the
		/// install.
		/// </summary>
		private const string InstallKey = "com.zenmetor.nanigans.install";

		public static void Run()
		{
			Program.Section("8. Analytics");
			var playRules = new PlayRules(new GameRef(), null, null, null, null, null);
			// The game-server port is handed on to the service but not reached by it.
			new NanigansService(playRules, null, new NanigansCfg()).Init();

			playRules.SetTutorialStep(TutorialStep.Goals4);
			Console.WriteLine("after Goals4, events sent: " + Tracker.sent.Count);
			playRules.SetTutorialStep(TutorialStep.FinalDialog);
			playRules.RecordIAPPurchase(new IAPRef { id = "iap.gold.small", defaultPrice = 4.99f });
			Console.WriteLine("after FinalDialog and a purchase, events sent: " + string.Join("; ", Tracker.sent));

			Console.WriteLine("install flag before Init: " + PlayerPrefs.HasKey(InstallKey));
			// The sent list is shared and keeps its entries between calls, so it is cleared to
			// show only what the next call adds.
			Tracker.sent.Clear();
			Nanigans.Init("example-app", "u7");
			Console.WriteLine("install flag after Init: " + PlayerPrefs.HasKey(InstallKey));
			Console.WriteLine("Init sent, for app " + Tracker.fbAppId + ": " + string.Join("; ", Tracker.sent));
			Tracker.sent.Clear();
			// The price is passed here as 499, while the IAPRef above holds 4.99.
			Nanigans.TrackPurchase("iap.gold.small", 499);
			Console.WriteLine("TrackPurchase sent: " + string.Join("; ", Tracker.sent));
		}
	}
}
