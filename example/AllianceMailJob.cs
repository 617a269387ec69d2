/*
 * Builds the alliance mail screen by hand, including its nested alliance info panel, and gives it
 * a view model over one mail from an officer. It then prints the labels the view model filled in.
 * The rank and text labels each carry a LabelLocalization, so their text is read from the UILabel
 * on the same object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;

namespace Zenmetor.Example
{
	/// <summary>Job 6: the alliance mail screen with its alliance info panel.</summary>
	public static class AllianceMailJob
	{
		private static AllianceMailView MailScreen()
		{
			var screen = new GameObject("AllianceMail");
			var view = screen.AddComponent<AllianceMailView>();
			// LocalizedLabel returns the LabelLocalization rather than the label, which is why the
			// output goes through GetComponent<UILabel>().
			view.rankLabel = LocalizedLabel(screen, "Rank");
			view.nameLabel = Program.Child<UILabel>(screen, "Name");
			view.textLabel = LocalizedLabel(screen, "Text");
			view.icon = Program.Child<UITexture>(screen, "Icon");
			view.viewProfileButton = Program.Child<UIButton>(screen, "ViewProfile");
			var info = Program.Child<AllianceInfoView>(screen, "AllianceInfo");
			info.nameLabel = Program.Child<UILabel>(info.gameObject, "Name");
			info.leaderLabel = Program.Child<UILabel>(info.gameObject, "Leader");
			info.banner = Program.Child<UITexture>(info.gameObject, "Banner");
			info.memberCountLabel = Program.Child<UILabel>(info.gameObject, "Members");
			info.battleRankLabel = Program.Child<UILabel>(info.gameObject, "BattleRank");
			view.allianceInfoView = info;
			// Setup hands the screen its texture binding factory.
			view.Setup(TextureBinding.Create);
			return view;
		}

		private static LabelLocalization LocalizedLabel(GameObject parent, string name)
		{
			return Program.Child<UILabel>(parent, name).gameObject.AddComponent<LabelLocalization>();
		}

		public static void Run()
		{
			Program.Section("6. Alliance mail screen");
			var playRules = new PlayRules(new GameRef(), null, null, null, null, null);
			var mail = new AllianceMail
			{
				senderRank = AllyRank.Officer,
				senderNickname = "Nightjar",
				text = "Bastion war at eight, keep your agents home.",
				allianceDisplayName = "Silent Owls",
				allianceLeaderName = "Kestrel",
				membersCount = 27,
				battleRank = 14,
			};
			var view = MailScreen();
			// The mail list holds only the alliance mail above, and every constructor argument
			// except the list and the play rules is null.
			view.viewModel = new AllianceMailViewModel(new List<GameMail> { mail }, null, playRules, null, null, null, null, null);

			var info = view.allianceInfoView;
			Console.WriteLine("rank: " + view.rankLabel.GetComponent<UILabel>().text);
			Console.WriteLine("sender: " + view.nameLabel.text);
			Console.WriteLine("text: " + view.textLabel.GetComponent<UILabel>().text);
			Console.WriteLine("alliance: " + info.nameLabel.text + ", leader " + info.leaderLabel.text
				+ ", banner " + info.banner.mainTexture.name + ", members " + info.memberCountLabel.text
				+ ", battle rank " + info.battleRankLabel.text);
		}
	}
}
