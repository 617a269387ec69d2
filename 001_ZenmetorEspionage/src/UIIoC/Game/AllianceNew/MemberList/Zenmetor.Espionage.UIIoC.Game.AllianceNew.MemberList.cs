/*
 * Declares MemberView and RankedGroupView, both classes without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.MemberList
{
    public class MemberView
    {
    }

    public class RankedGroupView
    {
    }
}
