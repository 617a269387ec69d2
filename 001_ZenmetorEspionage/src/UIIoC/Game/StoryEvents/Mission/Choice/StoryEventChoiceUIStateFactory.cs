/*
 * Builds the story event choice FSM state, given the callback passed as onClose.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.StoryEvents;
using Zenmetor.Espionage.Game.Model.State.StoryEvents;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.StoryEvents.Mission.Choice
{
	internal delegate IState StoryEventChoiceUIStateFactory(Action onClose);
}
