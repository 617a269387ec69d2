/*
 * Read-only values for one row of a league rewards list. A row can carry rank points, a single
 * rank or a rankFrom to rankTo range, and a counted item or currency reward, and it is tagged by a
 * LeagueRewardViewModelType.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards.RankingsRewards
{
    /// <summary>
    /// The kind of a reward row, read through ILeagueRewardsViewModel.type.
    /// </summary>
    public enum LeagueRewardViewModelType
    {
        Title,
        AdditionalTitle,
        Item,
        Currency,
    }

    public interface ILeagueRewardsViewModel : IDestructible
    {
        IReadableValue<LeagueRewardViewModelType> type { get; }
        IReadableValue<int> rankPoints { get; }
        IReadableValue<int> rank { get; }
        IReadableValue<int> rankFrom { get; }
        IReadableValue<int> rankTo { get; }
        IReadableValue<int> count { get; }
        IReadableValue<string> itemName { get; }
        IReadableValue<ItemCurrency> currency { get; }
    }
}
