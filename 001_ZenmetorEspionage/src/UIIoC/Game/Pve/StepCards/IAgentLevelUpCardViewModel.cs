/*
 * Declares the agent level-up card model with tier, name, new and maximum level, offense, defense,
 * icon and back icon, rarity colour and faction icon.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IAgentLevelUpCardViewModel : Common.ViewModels.IDestructible
	{

		Common.ViewModels.IReadableValue<int> agentTier { get; }
		Common.ViewModels.IReadableValue<string> agentName { get; }
		Common.ViewModels.IReadableValue<int> newLevel { get; }
        Common.ViewModels.IReadableValue<int> maxLevel { get; }
        Common.ViewModels.IReadableValue<int> offense { get; }
        Common.ViewModels.IReadableValue<int> defense { get; }

		Common.ViewModels.IReadableValue<string> agentIcon { get; }
        Common.ViewModels.IReadableValue<string> agentBackIcon { get; }
        Common.ViewModels.IReadableValue<UnityEngine.Color> rarityColor { get; }
        Common.ViewModels.IReadableValue<string> factionIcon { get; }
        /// <summary>
        /// Selects the agent by an int passport, not by the AgentRef that the gained and unlocked
        /// cards take.
        /// </summary>
        void SetAgent(int passport);
	}
}
