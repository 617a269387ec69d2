/*
 * Tests the alliance mail screen. Show builds an AllianceMailView from bare GameObjects with child
 * labels, an alliance info panel and a texture binding. It then binds a view model over a single
 * mail and the shared play rules. Rank and text sit under a LabelLocalization, and their shown
 * text is read from the UILabel beside it. The last test edits the mail, sets a new play state,
 * and expects the text to follow only until the model is destroyed.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.State;
using Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;

namespace Zenmetor.Tests
{
	public class AllianceMailTests
	{
		private readonly PlayRules _playRules = new PlayRules(new GameRef(), null, null, null, null, null);

		/// <summary>
		/// Localized labels are read through the UILabel on the same object.
		/// </summary>
		private static UILabel Label(LabelLocalization localization)
		{
			return localization.GetComponent<UILabel>();
		}

		/// <summary>
		/// Adds the localization component next to a fresh child UILabel, so Label can find that
		/// label later.
		/// </summary>
		private static LabelLocalization LocalizedLabel(GameObject parent)
		{
			return OfferPanelsTests.Child<UILabel>(parent).gameObject.AddComponent<LabelLocalization>();
		}

		private AllianceMailView Show(AllianceMail mail)
		{
			var view = new GameObject("mail").AddComponent<AllianceMailView>();
			view.rankLabel = LocalizedLabel(view.gameObject);
			view.nameLabel = OfferPanelsTests.Child<UILabel>(view.gameObject);
			view.textLabel = LocalizedLabel(view.gameObject);
			var info = OfferPanelsTests.Child<AllianceInfoView>(view.gameObject);
			info.nameLabel = OfferPanelsTests.Child<UILabel>(info.gameObject);
			info.leaderLabel = OfferPanelsTests.Child<UILabel>(info.gameObject);
			info.banner = OfferPanelsTests.Child<UITexture>(info.gameObject);
			info.memberCountLabel = OfferPanelsTests.Child<UILabel>(info.gameObject);
			info.battleRankLabel = OfferPanelsTests.Child<UILabel>(info.gameObject);
			view.allianceInfoView = info;
			// The texture binding given here is what names the banner texture the tests check.
			view.Setup(TextureBinding.Create);
			// Only the mail list and the play rules are supplied; the other dependencies are null.
			view.viewModel = new AllianceMailViewModel(new List<GameMail> { mail }, null, _playRules, null, null, null, null, null);
			return view;
		}

		[Fact]
		public void ScreenShowsTheSenderTheTextAndTheAlliance()
		{
			var view = Show(new AllianceMail { senderRank = AllyRank.Officer, senderNickname = "Nightjar", text = "Meet at eight",
				allianceDisplayName = "Silent Owls", allianceLeaderName = "Kestrel", membersCount = 27, battleRank = 14 });
			var info = view.allianceInfoView;
			// The text is shown upper-case, while the rank and the sender name keep their case.
			Assert.Equal(new[] { "Officer", "Nightjar", "MEET AT EIGHT" }, new[] { Label(view.rankLabel).text, view.nameLabel.text, Label(view.textLabel).text });
			// With no banner on the mail, the default logo texture name is shown.
			Assert.Equal(new[] { "Silent Owls", "Kestrel", "ui_alliance_logo_0001", "27", "14" },
				new[] { info.nameLabel.text, info.leaderLabel.text, info.banner.mainTexture.name, info.memberCountLabel.text, info.battleRankLabel.text });
		}

		[Fact]
		public void AllianceWithABannerShowsIt()
		{
			// A banner set on the mail replaces that default.
			var view = Show(new AllianceMail { senderNickname = "Nightjar", text = "", allianceBanner = "ui_alliance_banner_owl" });
			Assert.Equal("ui_alliance_banner_owl", view.allianceInfoView.banner.mainTexture.name);
		}

		[Fact]
		public void DestroyedModelNoLongerFollowsPlayRules()
		{
			var mail = new AllianceMail { senderNickname = "Nightjar", text = "first" };
			var view = Show(mail);
			mail.text = "second";
			// Setting any play state, even an empty one, makes the view show the edited text.
			_playRules.SetPlayState(new PlayState());
			Assert.Equal("SECOND", Label(view.textLabel).text);

			// After Destroy, the same steps leave the old text, so the model no longer follows the
			// play rules.
			view.viewModel.Destroy();
			mail.text = "third";
			_playRules.SetPlayState(new PlayState());
			Assert.Equal("SECOND", Label(view.textLabel).text);
		}
	}
}
