/*
 * Searches mentors by a nickname wildcard and pages the results, with pageMentors holding the
 * current page and separate finished and failed events.
 */
using System;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Model.State.Mentors;
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.Espionage.Services
{
	public interface IMentorLobby
	{
		event Action OnSearchFinished;
		event Action OnSearchFailed;

		int pageCount { get; }
		int pageId { get; }

		LinqList<MentorState> pageMentors { get; }

		void Search(string nicknameWildcard);
		void RequestPageData(int pageId);
	}
}
