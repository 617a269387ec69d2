/*
 * Declares AllianceInfoItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew
{
    public class AllianceInfoItemView
    {
    }
}
