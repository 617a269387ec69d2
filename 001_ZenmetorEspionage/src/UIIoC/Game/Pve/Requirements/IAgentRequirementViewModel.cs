/*
 * Extends IRequirementViewModel, which already brings in IDestructible, with an agent's name,
 * rarity and background as readable strings.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.Requirements
{
    public interface IAgentRequirementViewModel : Common.ViewModels.IDestructible, IRequirementViewModel
    {
        IReadableValue<string> agentName { get; }
        IReadableValue<string> agentRarity { get; }
        IReadableValue<string> background { get; }
    }
}
