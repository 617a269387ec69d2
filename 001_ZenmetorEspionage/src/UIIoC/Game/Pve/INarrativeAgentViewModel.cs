/*
 * Agent shown in a PvE narrative. It exposes the icon, a satisfied flag, the name and the rarity,
 * all as readable values.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve
{
    public interface INarrativeAgentViewModel : IDestructible
    {
        IReadableValue<string> icon { get; }
        IReadableValue<bool> isStatisfied { get; }
        IReadableValue<string> agentName { get; }
        IReadableValue<string> agentRarity { get; }
    }
}
