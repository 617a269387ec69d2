/*
 * Internal parameterless factory delegate that returns a MemberView.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    internal delegate MemberView MemberViewFactory();
}
