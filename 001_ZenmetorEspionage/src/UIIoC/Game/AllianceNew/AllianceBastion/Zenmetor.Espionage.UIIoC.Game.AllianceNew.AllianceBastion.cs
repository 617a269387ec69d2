/*
 * Declares two interfaces and three slot view classes, none of which has members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public interface IBastionViewModel
    {
    }

    public interface IDeploymentListViewModel
    {
    }

    public class KeycardSlotView
    {
    }

    public class SoldierDeploymentSlotView
    {
    }

    public class SoldierSlotView
    {
    }
}
