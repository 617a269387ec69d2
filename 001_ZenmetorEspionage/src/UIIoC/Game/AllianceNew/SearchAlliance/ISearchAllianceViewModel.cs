/*
 * Contract for the alliance search form. It has a name field and nullable minimum and maximum
 * bounds for rank and for level, each with a can-clear flag and a clear command. It also holds a
 * free-to-join filter with its own visibility flag, a SearchMode selector, busy and can-search
 * flags, and an observable results list with a command to load more. hasAnySearchBeenMade and
 * isNothingFound are separate values, so the state before any search is kept apart from an empty
 * result.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.SearchAlliance
{
    /// <summary>
    /// Selects a search by name, rank or level. ByName is first, so it is the default zero value.
    /// </summary>
    public enum SearchMode
    {
        ByName, 
        ByRank,
        ByLevel,
    }

    public interface ISearchAllianceViewModel : IDestructible
    {
        IBidirectionalValue<string> allianceName { get; }
        IReadableValue<bool> canClearName { get; }
        void ClearName();

        /// <summary>
        /// Nullable, so a bound the user has not set is null rather than a number.
        /// </summary>
        IBidirectionalValue<int?> minRank { get; }
        IBidirectionalValue<int?> maxRank { get; }
        IReadableValue<bool> canClearMinRank { get; }
        IReadableValue<bool> canClearMaxRank { get; }
        void ClearMinRank();
        void ClearMaxRank();

        IBidirectionalValue<int?> minLevel { get; }
        IBidirectionalValue<int?> maxLevel { get; }        
        IReadableValue<bool> canClearMinLevel { get; }
        IReadableValue<bool> canClearMaxLevel { get; }
        void ClearMinLevel();
        void ClearMaxLevel();

        /// <summary>
        /// Whether the free-to-join toggle is shown is exposed apart from its value.
        /// </summary>
        IReadableValue<bool> isFreeForJoinOnlyVisible { get; }
        IBidirectionalValue<bool> isFreeForJoinOnly { get; }

        IReadableValue<bool> isBusy { get; }

        IBidirectionalValue<SearchMode> searchMode { get; }

        /// <summary>
        /// A read-only gate for Search, exposed apart from isBusy.
        /// </summary>
        IReadableValue<bool> canSearch { get; }
        void Search();

        IReadableValue<bool> hasAnySearchBeenMade { get; }
        IReadableValue<bool> isNothingFound { get; }
        IObservableCollection<IAllianceInfoItemViewModel> results { get; }
        void LoadMoreResults();
    }
}
