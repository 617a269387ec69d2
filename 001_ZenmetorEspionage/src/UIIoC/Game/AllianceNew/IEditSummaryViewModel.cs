/*
 * Exposes the summary editing dialog. Name, level and banner are for display, while the
 * description and the recruitment level and battle rank are bidirectional. It also has the
 * read-only recruitment policy, an apply flag, and commands to apply, exit, open recruitment and
 * change the banner.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public interface IEditSummaryViewModel : IDestructible
    {
        IReadableValue<string> name { get; }
        IReadableValue<int> level { get; }
        IBidirectionalValue<string> description { get; }
        IReadableValue<string> banner { get; }
        IBidirectionalValue<int> recruitmentLevel { get; }
        IBidirectionalValue<int> recruitmentBattleRank { get; }
        IReadableValue<RecruitmentPolicy> recruitmentPolicy { get; }
        IReadableValue<bool> canApply { get; }

        void Exit();
        void ApplyChanges();
        void ShowRecruitment();
        void NextBanner();
        void PrevBanner();
    }
}
