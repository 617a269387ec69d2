/*
 * Internal delegate navigating to the member list of an IAllianceDigest.
 */
using Zenmetor.Espionage.Services;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
	internal delegate void NavigateToAllianceMemberList(IAllianceDigest alliance);
}
