/*
 * Internal delegate that builds a member row from ally info, its alliance digest, a contribution
 * SortMode and a long amount.
 */
using Zenmetor.Espionage.Game.Model.Alliances.Rules;
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    internal delegate IMemberViewModel MemberFactory(IAllyInfo member, IAllianceDigest alliance, SortMode contributionType, long contribAmount);
}
