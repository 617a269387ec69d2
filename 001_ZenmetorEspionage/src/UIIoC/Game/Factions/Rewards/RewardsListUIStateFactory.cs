/*
 * Delegate type that builds the rewards list UI state from an onClose callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Factions.Rewards
{
	public delegate IState RewardsListUIStateFactory(Action onClose);
}
