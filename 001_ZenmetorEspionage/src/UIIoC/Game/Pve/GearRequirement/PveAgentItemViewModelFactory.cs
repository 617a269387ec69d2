/*
 * Declares a factory delegate that builds a PveAgentItemViewModel for one agent reference within
 * one PvE mission.
 */
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.Pve;

namespace Zenmetor.Espionage.UIIoC.Game.Pve.GearRequirement
{
	public delegate PveAgentItemViewModel PveAgentItemViewModelFactory(AgentRef agent, PveMissionRef mission);	
}
