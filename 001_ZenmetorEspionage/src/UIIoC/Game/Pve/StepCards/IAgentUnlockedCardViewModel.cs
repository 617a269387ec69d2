/*
 * Declares the unlocked-agent card model with the same tier, name, offense, defense, icon, back
 * icon, rarity colour and faction icon members as the gained-agent card.
 */
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Reference.Agents;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IAgentUnlockedCardViewModel : Common.ViewModels.IDestructible
	{

		Common.ViewModels.IReadableValue<int> agentTier { get; }
		Common.ViewModels.IReadableValue<string> agentName { get; }
		Common.ViewModels.IReadableValue<int> offense { get; }
		Common.ViewModels.IReadableValue<int> defense { get; }
		Common.ViewModels.IReadableValue<string> agentIcon { get; }
		Common.ViewModels.IReadableValue<string> agentBackIcon { get; }
		Common.ViewModels.IReadableValue<UnityEngine.Color> rarityColor { get; }
		Common.ViewModels.IReadableValue<string> factionIcon { get; }

		/// <summary>
		/// As on the gained-agent card, the agent is chosen through an AgentRef.
		/// </summary>
		void SetAgent(AgentRef agentRef);
	}
}
