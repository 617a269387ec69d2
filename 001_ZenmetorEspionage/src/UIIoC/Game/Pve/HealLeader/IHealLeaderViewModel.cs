/*
 * Declares heal-leader delegates that show it for an AgentState, exit it and build its model from
 * an EvtShowHealLeader. The model exposes incapacitation, remaining time as text, healing price,
 * Close and Heal.
 */
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.HealLeader
{
	public delegate void ExitFromShowHealLeader();
	public delegate void ShowHealLeader(AgentState agentState);		
	public delegate IHealLeaderViewModel HealLeaderViewModelFactory(EvtShowHealLeader evt);

	public interface IHealLeaderViewModel : Common.ViewModels.IDestructible
	{
		IReadableValue<bool> isIncapacitated { get; }
		IReadableValue<string> incapacitationRemainingTime { get; }
		IReadableValue<int> healingPrice { get; }

		void Close();
		void Heal();
	}
}
