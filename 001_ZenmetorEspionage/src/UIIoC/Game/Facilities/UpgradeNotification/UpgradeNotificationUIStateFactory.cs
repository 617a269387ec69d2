/*
 * Delegate type that builds the upgrade notification UI state from a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Facilities.UpgradeNotification
{
	public delegate IState UpgradeNotificationUIStateFactory(Action close);
}
