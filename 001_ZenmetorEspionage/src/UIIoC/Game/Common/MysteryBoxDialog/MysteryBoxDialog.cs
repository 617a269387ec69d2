/*
 * Declares factories for mystery box dialog view models: common items from an item reference and
 * quantity, rarity rows from a box reference, rarity and integer chance, and agent items from an
 * agent reference.
 */
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.MysteryBoxDialog
{
  public delegate IMysteryBoxCommonItemViewModel CommonItemViewModelFactory(ItemRef item, int quantity);
  public delegate IMysteryBoxAgentRarityViewModel AgentRarityViewModelFactory(MysteryBoxRef mysteryBoxRef, Rarity rarity, int chance);
  public delegate IMysteryBoxAgentItemViewModel AgentItemViewModelFactory(AgentRef agent);
}
