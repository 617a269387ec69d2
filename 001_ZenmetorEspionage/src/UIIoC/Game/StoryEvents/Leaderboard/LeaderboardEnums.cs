/*
 * Leaderboard mode enum, a navigation command, a parameterless state factory and a predicate that
 * judges a StoryEventState valid.
 */
using Zenmetor.ClientKit.Notifications;
using Zenmetor.Espionage.Game.Model.Reference.StoryEvents;
using Zenmetor.Espionage.Game.Model.State.StoryEvents;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.StoryEvents.Leaderboard
{
	public enum Mode
	{
		Players,
		Alliances
	}

	public delegate void StoryEventFinishedNavigateCommand();

	internal delegate IState LeaderboardUIStateFactory();

	public delegate bool StoryEventValidDelegate(StoryEventState eventState);
}
