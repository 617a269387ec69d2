/*
 * Delegate that builds a boss fight member row from an arms race digest and one infusion
 * leaderboard item. It returns the same row type as BossFightMemberItemViewModelFactory.
 */
using Zenmetor.Espionage.Game.Model.State.Infusions;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.UIIoC.Game.Boss;

namespace Zenmetor.Espionage.UIIoC.Game.ArmsRace
{
    public delegate IBossFightMemberItemViewModel ArmsRaceLeaderboardItemViewModelFactory(IArmsRaceDigest digest, InfusionLeaderboardItem item);
}
