/*
 * Public delegate navigating to an alliance leaderboard for the given IAllianceDigest.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void NavigateToAllianceLeaderboard(IAllianceDigest context);
}
