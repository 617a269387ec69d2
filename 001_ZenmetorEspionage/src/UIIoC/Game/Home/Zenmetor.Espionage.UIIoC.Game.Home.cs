/*
 * Declares two classes and one interface, none with members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public class HomeItem
    {
    }

    public interface IHomeItemViewModel
    {
    }

    public class HomePlate
    {
    }
}
