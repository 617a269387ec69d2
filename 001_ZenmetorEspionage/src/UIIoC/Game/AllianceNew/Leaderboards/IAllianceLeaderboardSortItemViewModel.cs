/*
 * Declares one league entry in the leaderboard sort list, exposing its points, index, name,
 * AWLeagueRef, a two-way selected flag and Click.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Alliances;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    public interface IAllianceLeaderboardSortItemViewModel : IDestructible
    {
        /// <summary>
        /// OnSelected passes the item itself, so one handler can serve every entry and still tell
        /// which one was selected.
        /// </summary>
        event Action<IAllianceLeaderboardSortItemViewModel> OnSelected;
        
        IBidirectionalValue<bool> selected { get; }
        IReadableValue<int> leaguePoints { get; }
        IReadableValue<int> leagueIndex { get; }
        IReadableValue<string> leagueName { get; }
        IReadableValue<AWLeagueRef> leagueRef { get; }

        void Click();
    }
}
