/*
 * Read-only values for one member row: identity and portrait, rarity, alliance rank, levels,
 * battle rank icon and a current-player flag. It also has a contribution amount with its SortMode
 * type and a visibility flag, plus an Open command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public interface IMemberViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<string> photo { get; }
        IReadableValue<string> photoBackground { get; }
        IReadableValue<string> badge { get; }
        IReadableValue<Rarity> rarity { get; }
        IReadableValue<AllyRank> rank { get; }
        IReadableValue<int> level { get; }
        IReadableValue<int> trainingLevel { get; }
        IReadableValue<string> battleRankIcon { get; }
        IReadableValue<bool> isCurrentPlayer { get; }
        IReadableValue<bool> areContributionsVisible { get; }
        /// <summary>
        /// Reuses the member list's SortMode to state which metric the contributions amount belongs
        /// to.
        /// </summary>
        IReadableValue<SortMode> contributionsType { get; }
        /// <summary>
        /// A long, matching the contribAmount parameter of MemberFactory.
        /// </summary>
        IReadableValue<long> contributions { get; }
        void Open();
    }
}
