/*
 * Tests the store-offer panels for agents and gear, and the group view that lays out agent rows.
 * Agent builds an agent with two training levels of differing stats, and AgentRow wires an
 * inactive row with its labels. Group exposes SignalStuffThatChanged so a test can make the group
 * model re-read its dictionary. The tests check first-level stats, one named child per agent, a
 * height sized to the rows, and that a refresh replaces and destroys the old child models.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;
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

namespace Zenmetor.Tests
{
	public class OfferAgentPanelsTests
	{
		private static readonly PlayRules Rules = new PlayRules(new GameRef(), null, null, null, null, null);

		/// <summary>
		/// Offense and defense are shown on the panels as Speed and Stealth.
		/// </summary>
		private static LinqDictionary<CoreStat, int> Stats(int offense, int defense)
		{
			return new LinqDictionary<CoreStat, int> { { CoreStat.Offense, offense }, { CoreStat.Defense, defense } };
		}

		/// <summary>Training 1 has three xp levels, training 2 has two; each level's stats differ.</summary>
		private static AgentRef Agent(string name, Rarity rarity)
		{
			// The panel should show the first xp level of the first training level: 10 and 8, with
			// 1/3 because that level has three xp levels.
			return new AgentRef
			{
				name = name, icon = "a", rarity = rarity, factionRef = new FactionRef { smallIcon = "f" },
				trainingLevels = new LinqList<AgentTrainingLevelRef>
				{
					new AgentTrainingLevelRef { xpLevels = new LinqList<AgentXpLevelRef> { new AgentXpLevelRef { stats = Stats(10, 8) },
						new AgentXpLevelRef { stats = Stats(12, 9) }, new AgentXpLevelRef { stats = Stats(14, 10) } } },
					new AgentTrainingLevelRef { xpLevels = new LinqList<AgentXpLevelRef> { new AgentXpLevelRef { stats = Stats(30, 25) },
						new AgentXpLevelRef { stats = Stats(35, 30) } } },
				},
			};
		}

		private static OfferAgentView AgentRow()
		{
			var row = new GameObject("row");
			row.SetActive(false);
			var view = row.AddComponent<OfferAgentView>();
			view.AgentImage = OfferPanelsTests.Child<UITexture>(row);
			view.NameLabel = OfferPanelsTests.Child<UILabel>(row);
			view.LevelLabel = OfferPanelsTests.Child<UILabel>(row);
			view.TrainingLevelLabel = OfferPanelsTests.Child<UILabel>(row);
			view.OffenseLabel = OfferPanelsTests.Child<UILabel>(row);
			view.DefenseLabel = OfferPanelsTests.Child<UILabel>(row);
			view.FactionIcon = OfferPanelsTests.Child<UISprite>(row);
			view.AmountLabel = OfferPanelsTests.Child<UILabel>(row);
			// Supplies how textures are made and how rarities map to colours.
			view.Setup(TextureBinding.Create, RarityColors.ToColor);
			return view;
		}

		private class Group : OfferAgentGroupViewModel
		{
			/// <summary>
			/// Each agent and amount becomes its own OfferAgentViewModel, all sharing Rules.
			/// </summary>
			public Group(IDictionary<AgentRef, int> agents)
				: base(agents, (agent, amount) => new OfferAgentViewModel(Rules, agent, amount))
			{
			}

			/// <summary>
			/// The model keeps the dictionary passed in, so tests edit that dictionary and call
			/// this to resync.
			/// </summary>
			public void Refresh()
			{
				SignalStuffThatChanged();
			}
		}

		private static OfferAgentGroupView GroupView(Group model)
		{
			var view = new GameObject("group").AddComponent<OfferAgentGroupView>();
			view.BoundsWidget = OfferPanelsTests.Child<UIWidget>(view.gameObject);
			view.ItemsLayout = OfferPanelsTests.Child<UIGrid>(view.gameObject);
			// AgentRow is the factory for each item row.
			view.Setup(AgentRow);
			view.viewModel = model;
			return view;
		}

		[Fact]
		public void AgentAndGearPanelsShowTheRewardAtLevelOne()
		{
			var agent = AgentRow();
			agent.viewModel = new OfferAgentViewModel(Rules, Agent("Viper", Rarity.Epic), 2);
			Assert.Equal("VIPER", agent.NameLabel.text);
			Assert.Equal(RarityColors.ToColor(Rarity.Epic), agent.NameLabel.color);
			Assert.Equal("1/3", agent.LevelLabel.text);
			Assert.Equal("1", agent.TrainingLevelLabel.text);
			// Agent stats use colour 00FFFF with a colon; the gear stats below use 00f990 and no
			// colon.
			Assert.Equal("[00FFFF]Speed:[-] 10", agent.OffenseLabel.text);
			Assert.Equal("[00FFFF]Stealth:[-] 8", agent.DefenseLabel.text);
			Assert.Equal("x2", agent.AmountLabel.text);
			Assert.Equal("f", agent.FactionIcon.spriteName);

			// Named 03, which leaves the shading off after Update, as the currency panel in
			// OfferPanelsTests also shows.
			var gear = new GameObject("03").AddComponent<OfferGearView>();
			gear.Icon = OfferPanelsTests.Child<UITexture>(gear.gameObject);
			gear.RarityFrame = OfferPanelsTests.Child<UISprite>(gear.gameObject);
			gear.NameLabel = OfferPanelsTests.Child<UILabel>(gear.gameObject);
			gear.OffenseLabel = OfferPanelsTests.Child<UILabel>(gear.gameObject);
			gear.DefenseLabel = OfferPanelsTests.Child<UILabel>(gear.gameObject);
			gear.AmountLabel = OfferPanelsTests.Child<UILabel>(gear.gameObject);
			gear.OddEvenIndicator = new GameObject("shading");
			gear.Setup(TextureBinding.Create, RarityColors.ToColor);
			gear.viewModel = new OfferGearViewModel(Rules, new GearRef { name = "Pistol", icon = "p", rarity = Rarity.Rare, stats = Stats(120, 45) }, 4);
			gear.gameObject.SendMessage("Update");
			Assert.Equal("PISTOL", gear.NameLabel.text);
			Assert.Equal(RarityColors.ToColor(Rarity.Rare), gear.RarityFrame.color);
			Assert.Equal("[00f990]Speed[-] 120", gear.OffenseLabel.text);
			Assert.Equal("[00f990]Stealth[-] 45", gear.DefenseLabel.text);
			Assert.Equal("x4", gear.AmountLabel.text);
			Assert.False(gear.OddEvenIndicator.activeSelf);
		}

		[Fact]
		public void AgentGroupHasOneNamedChildPerAgentInRowsOfThree()
		{
			var agents = new Dictionary<AgentRef, int>();
			// Four agents in rows of three fill two rows.
			for (int i = 0; i < 4; i++) agents[Agent("agent " + i, Rarity.Common)] = 1;
			var view = GroupView(new Group(agents));
			var items = view.ItemsLayout.transform;
			Assert.Equal(4, items.childCount);
			// Children are named by their two-digit position, so the fourth is 03.
			Assert.Equal("03", items.GetChild(3).name);
			Assert.Equal("AGENT 3", items.GetChild(3).GetComponent<OfferAgentView>().NameLabel.text);
			// Two rows of 460 each plus a fixed 32: 2 * 460 + 32 = 952.
			Assert.Equal(2 * 460 + 32, view.BoundsWidget.height);
		}

		[Fact]
		public void AChangedAmountOrAgentReplacesTheChildModelAndDestroysTheOld()
		{
			var first = Agent("first", Rarity.Common);
			var second = Agent("second", Rarity.Common);
			var agents = new Dictionary<AgentRef, int> { { first, 1 }, { second, 1 } };
			var model = new Group(agents);
			var view = GroupView(model);
			// Copy the list before Refresh, since the model replaces its contents.
			var old = new List<OfferAgentViewModel>(model.agents);
			var destroyed = new List<OfferAgentViewModel>();
			foreach (var vm in old) { var item = vm; item.onDestroyed += () => destroyed.Add(item); }

			agents[first] = 5;
			agents.Remove(second);
			agents[Agent("third", Rarity.Rare)] = 1;
			// Every old child model is destroyed, in order, including first's even though that
			// agent stays; the new list holds first with 5, then third.
			model.Refresh();

			Assert.Equal(old, destroyed);
			Assert.Equal(5, model.agents[0].amount.value);
			Assert.Equal("third", model.agents[1].name.value);
			var items = view.ItemsLayout.transform;
			Assert.Equal(2, items.childCount);
			Assert.Equal("x5", items.GetChild(0).GetComponent<OfferAgentView>().AmountLabel.text);
			Assert.Equal("THIRD", items.GetChild(1).GetComponent<OfferAgentView>().NameLabel.text);
		}
	}
}
