/*
 * Internal callback type that shows rankings rewards for a given alliance digest.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    internal delegate void ShowRankingsRewards(IAllianceDigest alliance);
}
