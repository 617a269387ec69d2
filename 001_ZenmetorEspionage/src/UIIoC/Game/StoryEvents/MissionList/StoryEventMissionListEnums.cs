/*
 * Visual states for a mission list entry, valued 0 for Locked up to 4 for Completed, plus a
 * parameterless state factory.
 */
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.Game.Model.Reference.StoryEvents;
using Zenmetor.Espionage.Game.Model.State.StoryEvents;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.StoryEvents.MissionList
{
	public enum VisualState
	{
		Locked,
		Normal,
		InProgress,
		ReadyToProceed,
		Completed
	}

	internal delegate IState MissionListUIStateFactory();
}
