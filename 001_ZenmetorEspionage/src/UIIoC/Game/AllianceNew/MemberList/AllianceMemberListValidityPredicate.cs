/*
 * Internal predicate that returns a bool for an alliance digest and is named as the member list
 * validity check.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    internal delegate bool AllianceMemberListValidityPredicate(IAllianceDigest alliance);
}
