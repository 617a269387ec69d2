/*
 * Factories for an agent item view from parent and prefab objects, and for its view model from an
 * agent reference and training level.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.APDistribution
{
	public delegate AgentItemView AgentItemViewFactory(GameObject parent, GameObject prefab);

	public delegate IAgentItemViewModel AgentItemViewModelFactory(Zenmetor.Espionage.Game.Model.Reference.Agents.AgentRef agentRef, int trainingLevel);
}
