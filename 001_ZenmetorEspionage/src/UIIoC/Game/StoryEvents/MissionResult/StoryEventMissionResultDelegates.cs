/*
 * Delegates to show a mission result with points gained and a close callback, to exit from it, and
 * to build its state.
 */
using System;
using Zenmetor.Espionage.Game.Model.Enums;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.StoryEvents.MissionResult
{
	public delegate void ShowStoryEventMissionResult(StoryEventMissionResult result, int pointsGained, Action onClose);
	public delegate void ExitFromStoryEventMissionResult();
	public delegate IState StoryEventMissionResultUIStateFactory(Action close);
}
