/*
 * Read-only display values for one applicant row: badge, name, photo and photo background, level,
 * training level, battle rank icon and a current-player flag. It also has an Open command that
 * takes no arguments.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public interface IApplicantViewModel : IDestructible
    {
        IReadableValue<string> badge { get; }
        IReadableValue<string> name { get; }
        IReadableValue<string> photo { get; }
        IReadableValue<string> photoBackground { get; }
        IReadableValue<int> level { get; }
        IReadableValue<int> trainingLevel { get; }
        IReadableValue<string> battleRankIcon { get; }
        IReadableValue<bool> isCurrentPlayer { get; }
        void Open();
    }
}
