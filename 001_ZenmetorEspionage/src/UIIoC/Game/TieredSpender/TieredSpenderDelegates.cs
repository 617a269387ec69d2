/*
 * Tiered spender delegates: a reward contents command, a notification state factory, a tier row
 * view model factory and a notification command.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;

namespace Zenmetor.Espionage.UIIoC.Game.TieredSpender
{
	public delegate void ShowRewardContents(RewardRef rewardRef, string title, Action onClose);

	public delegate IState TieredSpenderRewardNotificationUIStateFactory(Action close);

	/// <summary>
	/// The bool arguments come in the order next, vip, received, unlike the interface's received,
	/// next, vip.
	/// </summary>
	public delegate ITieredSpenderRewardItemViewModel TieredSpenderRewardItemViewModelFactory(RewardRef reward, int tier, int price, bool next, bool vip, bool received);
	public delegate void TieredSpenderRewardNotificationCommand(INotificationDigest digest, INotification notification);
}
