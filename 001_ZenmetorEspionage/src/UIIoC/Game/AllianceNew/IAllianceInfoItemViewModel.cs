/*
 * Exposes one row in a list of alliances. It holds icons, name and battle rank, member count
 * against cap, recruitment policy, a lock flag, entry requirements and alliance level. Open shows
 * that alliance.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
	public interface IAllianceInfoItemViewModel : IDestructible
	{
		IReadableValue<string> icon { get; }				// icon, rank icon
		IReadableValue<string> rankIcon { get; }
		IReadableValue<string> allianceName { get; }
		IReadableValue<int> allianceBattleRank { get; }

		IReadableValue<int> membersCount { get; }			// members count and cap
		IReadableValue<int> membersCap { get; }

		IReadableValue<RecruitmentPolicy> recruitmentExclusivity { get; }	// open, apply, invite, closed icons

		IReadableValue<bool> isLocked { get; }				// applying lock

		IReadableValue<int> requiredBattleRank { get; }
		IReadableValue<int> requiredMemberLevel { get; }
		IReadableValue<int> allianceLevel { get; }
        
        void Open();
	}
}
