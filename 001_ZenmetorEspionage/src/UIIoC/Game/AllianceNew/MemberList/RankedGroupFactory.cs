/*
 * Internal delegate that builds a group view model for one AllyRank within the given alliance
 * digest.
 */
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    internal delegate IGroupViewModel RankedGroupFactory(AllyRank rank, IAllianceDigest alliance);
}
