/*
 * Builds the gear offer panel and the agent offer group by hand, wiring up each widget that a
 * prefab would hold. It then gives them view models over reference data made up here and prints
 * what the widgets show. Both share one PlayRules built on an empty GameRef. GearPanel drives its
 * view with a single Update message, while AgentGroup reads back the rows that the group created
 * through the AgentRow factory under its grid. There is no Run here: OfferPanelsJob calls
 * GearPanel and OfferGroupsJob calls AgentGroup, each after its own panels.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Factions;
using Zenmetor.Espionage.Game.Model.Reference.Game;
using Zenmetor.Espionage.Game.Model.Reference.Gear;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Game.Common.Mappers;
using Zenmetor.Espionage.UIIoC.Game.Store.Offers;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Example
{
	/// <summary>Jobs 2 and 3 on the game rules: the gear panel and the agent group, read from made-up reference data.</summary>
	public static class AgentOffersJob
	{
		/// <summary>
		/// One rules object serves every view model in this class; only the GameRef is given, and
		/// the other five constructor arguments are null.
		/// </summary>
		private static readonly PlayRules Rules = new PlayRules(new GameRef(), null, null, null, null, null);

		/// <summary>
		/// The stat table used for gear and for xp levels, holding just Offense and Defense.
		/// </summary>
		private static LinqDictionary<CoreStat, int> Stats(int offense, int defense)
		{
			return new LinqDictionary<CoreStat, int> { { CoreStat.Offense, offense }, { CoreStat.Defense, defense } };
		}

		/// <summary>An agent whose first training level has the given xp levels' offense and defense.</summary>
		private static AgentRef Agent(string name, Rarity rarity, params int[] offenseDefense)
		{
			// Arguments are read as (offense, defense) pairs, one xp level per pair: 10, 8, 14,
			// 11, 18, 14 gives three levels, 10/8, 14/11 and 18/14.
			var xpLevels = new LinqList<AgentXpLevelRef>();
			for (int i = 0; i < offenseDefense.Length; i += 2)
				xpLevels.Add(new AgentXpLevelRef { stats = Stats(offenseDefense[i], offenseDefense[i + 1]) });
			// Id and icon come from the lower-cased name, and the faction sprite from the rarity.
			// For example, Viper gives id viper and icon agent_viper, and Legendary gives
			// ui_faction_legendary. There is a single training level, and it holds every xp level.
			return new AgentRef
			{
				id = name.ToLowerInvariant(), name = name, icon = "agent_" + name.ToLowerInvariant(), rarity = rarity,
				factionRef = new FactionRef { smallIcon = "ui_faction_" + rarity.ToString().ToLowerInvariant() },
				trainingLevels = new LinqList<AgentTrainingLevelRef> { new AgentTrainingLevelRef { xpLevels = xpLevels } },
			};
		}

		/// <summary>
		/// The row factory handed to OfferAgentGroupView.Setup; each call builds a new, unparented
		/// agent row with eight widgets.
		/// </summary>
		private static OfferAgentView AgentRow()
		{
			var row = new GameObject("Agent");
			// In Unity, a component added to an inactive object gets no Awake or OnEnable until
			// the object is activated, so the widgets below are wired up first.
			row.SetActive(false);
			var view = row.AddComponent<OfferAgentView>();
			view.AgentImage = Program.Child<UITexture>(row, "Photo");
			view.NameLabel = Program.Child<UILabel>(row, "Name");
			view.LevelLabel = Program.Child<UILabel>(row, "Level");
			view.TrainingLevelLabel = Program.Child<UILabel>(row, "Training");
			view.OffenseLabel = Program.Child<UILabel>(row, "Offense");
			view.DefenseLabel = Program.Child<UILabel>(row, "Defense");
			view.FactionIcon = Program.Child<UISprite>(row, "Faction");
			view.AmountLabel = Program.Child<UILabel>(row, "Amount");
			// Hands the row its texture binding factory and the mapping from rarity to colour, as
			// the composition would.
			view.Setup(TextureBinding.Create, RarityColors.ToColor);
			return view;
		}

		public static void GearPanel()
		{
			// Named "04" to follow the numbered panels "01" and "02" of OfferPanelsJob.
			var gear = new GameObject("04").AddComponent<OfferGearView>();
			gear.Icon = Program.Child<UITexture>(gear.gameObject, "Icon");
			gear.RarityFrame = Program.Child<UISprite>(gear.gameObject, "Frame");
			gear.NameLabel = Program.Child<UILabel>(gear.gameObject, "Name");
			gear.OffenseLabel = Program.Child<UILabel>(gear.gameObject, "Offense");
			gear.DefenseLabel = Program.Child<UILabel>(gear.gameObject, "Defense");
			gear.AmountLabel = Program.Child<UILabel>(gear.gameObject, "Amount");
			// The shading child whose active flag is printed as on or off after Update.
			gear.OddEvenIndicator = new GameObject("Shading");
			gear.OddEvenIndicator.transform.parent = gear.transform;
			gear.Setup(TextureBinding.Create, RarityColors.ToColor);
			// An Epic silenced pistol with offense 120 and defense 45, given an amount of 2.
			gear.viewModel = new OfferGearViewModel(Rules,
				new GearRef { name = "Silenced pistol", icon = "pistol_silenced", rarity = Rarity.Epic, stats = Stats(120, 45) }, 2);
			// SendMessage runs the view's Update once, as the engine would each frame; the labels
			// are read only after it.
			gear.gameObject.SendMessage("Update");
			Console.WriteLine("gear panel \"04\": " + gear.NameLabel.text + ", " + gear.OffenseLabel.text + ", " + gear.DefenseLabel.text
				+ ", amount " + gear.AmountLabel.text + ", frame " + gear.RarityFrame.color + ", texture " + gear.Icon.mainTexture.name
				+ ", shading " + (gear.OddEvenIndicator.activeSelf ? "on" : "off"));
		}

		public static void AgentGroup()
		{
			var group = new GameObject("Agents").AddComponent<OfferAgentGroupView>();
			group.BoundsWidget = Program.Child<UIWidget>(group.gameObject, "Bounds");
			group.ItemsLayout = Program.Child<UIGrid>(group.gameObject, "Items");
			// Three agent rows per grid line, each cell 300 wide, with the cell height taken from
			// the group's RowHeight.
			group.ItemsLayout.maxPerLine = 3;
			group.ItemsLayout.cellWidth = 300f;
			group.ItemsLayout.cellHeight = group.RowHeight;
			group.OddEvenIndicator = new GameObject("Shading");
			group.OddEvenIndicator.transform.parent = group.transform;
			// The group builds its rows through AgentRow.
			group.Setup(AgentRow);
			// Each agent is mapped to its offered amount, and the lambda builds each row's view
			// model on the shared Rules. Viper has three xp levels and Nightshade two.
			group.viewModel = new OfferAgentGroupViewModel(new Dictionary<AgentRef, int>
				{
					{ Agent("Viper", Rarity.Common, 10, 8, 14, 11, 18, 14), 1 },
					{ Agent("Nightshade", Rarity.Legendary, 40, 35, 52, 44), 2 },
				},
				(agent, amount) => new OfferAgentViewModel(Rules, agent, amount));

			// Reads every child under the grid back as an agent row and prints its labels, its
			// name colour, its faction sprite and its photo texture.
			var items = group.ItemsLayout.transform;
			for (int i = 0; i < items.childCount; i++)
			{
				var agent = items.GetChild(i).GetComponent<OfferAgentView>();
				Console.WriteLine("agent child \"" + agent.name + "\": " + agent.NameLabel.text + " (" + agent.NameLabel.color + "), level " + agent.LevelLabel.text
					+ ", training " + agent.TrainingLevelLabel.text + ", " + agent.OffenseLabel.text + ", " + agent.DefenseLabel.text
					+ ", amount " + agent.AmountLabel.text + ", faction " + agent.FactionIcon.spriteName + ", photo " + agent.AgentImage.mainTexture.name);
			}
			Console.WriteLine("agent group bounds height: " + group.BoundsWidget.height);
		}
	}
}
