/*
 * Declares LeaderboardRef, an EntityRef subclass with no members of its own.
 */
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.Espionage.Game.Model.Reference.Leaderboards
{
    public class LeaderboardRef : EntityRef
    {
    }
}
