/*
 * Delegate type that builds the reward details UI state from an onClose callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards.Details
{
	public delegate IState RewardDetailsUIStateFactory(Action onClose);
}
