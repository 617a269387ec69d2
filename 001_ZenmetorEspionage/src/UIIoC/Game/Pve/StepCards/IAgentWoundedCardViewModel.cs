/*
 * Declares the wounded-agent card model: tier, name, offense, defense, icons, rarity colour and
 * faction icon, plus time remaining as a TimeSpan. Unlike the other agent cards, it has no setter
 * method.
 */
using System;
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IAgentWoundedCardViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<int> agentTier { get; }
		IReadableValue<string> agentName { get; }
		IReadableValue<TimeSpan> timeRemaining { get; }
		IReadableValue<int> offense { get; }
		IReadableValue<int> defense { get; }

		IReadableValue<string> agentIcon { get; }
        IReadableValue<string> agentBackIcon { get; } 
        IReadableValue<UnityEngine.Color> rarityColor { get; }
        IReadableValue<string> factionIcon { get; }
    }
}
