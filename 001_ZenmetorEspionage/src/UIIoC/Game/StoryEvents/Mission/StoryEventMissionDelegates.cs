/*
 * Mission screen delegates: a state factory and two show commands that report the agent or choice
 * picked through a callback.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Agents;
using Zenmetor.Espionage.Game.Model.Reference.StoryEvents;
using Zenmetor.Espionage.Game.Model.Reference.Prizes;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.Game.Model.State.StoryEvents;

namespace Zenmetor.Espionage.UIIoC.Game.StoryEvents.Mission
{
	internal delegate IState MissionUIStateFactory();
	/// <summary>
	/// The picked agent arrives through onSelected, not a return value.
	/// </summary>
	internal delegate void ShowAgentSelection(StoryEventMissionState mission, Action<AgentRef> onSelected);
	internal delegate void ShowStoryEventChoice(StoryEventNarrativeRef narrativeRef, Action<StoryEventChoiceRef> onChosen);
}
