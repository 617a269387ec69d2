/*
 * Delegate type that builds the level-up fanfare UI state from an onClose callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Gear.PlayerLevelUpFanfare
{
	public delegate IState PlayerLevelUpFanfareUIStateFactory(Action onClose);
}
