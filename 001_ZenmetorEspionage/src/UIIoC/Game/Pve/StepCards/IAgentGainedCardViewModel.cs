/*
 * Declares the gained-agent card model: tier, name, offense, defense, icon, back icon, a
 * UnityEngine rarity colour and faction icon as readable values.
 */
using Zenmetor.Espionage.Game.Model.Reference.Agents;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.StepCards
{
    public interface IAgentGainedCardViewModel : Common.ViewModels.IDestructible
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
		/// Takes an AgentRef, whereas the level-up card selects its agent by an int passport.
		/// </summary>
		void SetAgent(AgentRef agentRef);
	}
}
