/*
 * Declares MoreItem as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.More
{
    public class MoreItem
    {
    }
}
