/*
 * Declares the alliance leaderboard delegates: one builds its UI state, one leaves the sort
 * screen, and one tests an alliance digest.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.Game.Model.Reference.Leaderboards;
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.Leaderboards
{
    internal delegate IState AllianceLeaderboardUIStateFactory();
    public delegate void ExitFromAllianceLeaderboardSort();
	internal delegate bool AllianceLeaderboardValidityPredicate(IAllianceDigest alliance);
}
