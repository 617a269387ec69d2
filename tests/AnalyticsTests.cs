/*
 * Tests that analytics reach the tracker class aliased Tracker, whose static sent list holds each
 * call as a string. ObservedPlayRules wires a NanigansService to fresh play rules and clears sent,
 * so each test sees only its own events. The last test checks the first-run install flag kept in
 * PlayerPrefs.
 */
using UnityEngine;
using Xunit;
using Zenmetor.Espionage.Configuration;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;
using Zenmetor.Espionage.Services;
using Tracker = Zenmetor.Plugins.AStats.Nanigans;

namespace Zenmetor.Tests
{
	public class AnalyticsTests
	{
		private static PlayRules ObservedPlayRules()
		{
			var playRules = new PlayRules(new GameRef(), null, null, null, null, null);
			new NanigansService(playRules, null, new NanigansCfg()).Init();
			// sent is static and shared across tests, so it is cleared once the service is set up.
			Tracker.sent.Clear();
			return playRules;
		}

		[Fact]
		public void FinalDialogAndPurchaseReachTheTracker()
		{
			PlayRules playRules = ObservedPlayRules();
			playRules.SetTutorialStep(TutorialStep.FinalDialog);
			// The 4.99 default price turns up as revenue main 4.99.
			playRules.RecordIAPPurchase(new IAPRef { id = "gold", defaultPrice = 4.99f });

			Assert.Equal(new[] { "event tutorial complete []", "revenue main 4.99" }, Tracker.sent);
		}

		[Fact]
		public void OtherTutorialStepsLogNothing()
		{
			PlayRules playRules = ObservedPlayRules();
			playRules.SetTutorialStep(TutorialStep.Goals4);
			playRules.SetTutorialStep(TutorialStep.PreAllianceBaseExplain);

			Assert.Empty(Tracker.sent);
		}

		[Fact]
		public void FirstInitSavesTheInstallFlagAndSendsTheInstallEvent()
		{
			// The install key must be absent before this first Init for the check to mean
			// anything.
			Assert.False(PlayerPrefs.HasKey("com.zenmetor.nanigans.install"));
			Nanigans.Init("app", "u7");
			Assert.True(PlayerPrefs.HasKey("com.zenmetor.nanigans.install"));
			Assert.Equal("app", Tracker.fbAppId);
			Assert.Contains("track install main for u7 []", Tracker.sent);
		}
	}
}
