/*
 * Internal parameterless factory delegate that returns a RankedGroupView.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    internal delegate RankedGroupView RankedGroupViewFactory();
}
