/*
 * Delegate type that creates a RewardItemView instance with no arguments.
 */
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards
{
	public delegate RewardItemView RewardItemViewFactory();
}
