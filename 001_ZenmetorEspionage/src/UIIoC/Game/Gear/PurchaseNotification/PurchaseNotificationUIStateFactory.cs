/*
 * Delegate type that builds the purchase notification UI state from an onClose callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Gear.PurchaseNotification
{
	public delegate IState PurchaseNotificationUIStateFactory(Action onClose);
}
