/*
 * Enums for rewards screen modes and reward row kinds, a command that opens rewards from a
 * notification for a given mode and event, and a state factory.
 */
using System;
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.StoryEvents;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.StoryEvents.Rewards
{
	public enum StoryEventRewardsMode
	{
		Overview,
		Tier,
		Leaderboard
	}
	
	public enum StoryEventRewardItemType
	{
		Title,
		AdditionalTitle,
		Item,
		Currency
	}
	public delegate void ShowStoryEventRewards(INotificationDigest digest, INotification notification, StoryEventRewardsMode mode, StoryEventRef eventRef);
	public delegate IState StoryEventRewardsUIStateFactory(Action onClose);
}
