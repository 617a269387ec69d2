/*
 * Builds the agent selection FSM state around a close callback.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.StoryEvents.Mission.AgentSelection
{
	internal delegate IState AgentSelectionUIStateFactory(Action close);
}
