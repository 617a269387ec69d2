/*
 * Declares BadgesSelectionItemView as a class without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.APDistribution.BadgesSelection
{
    public class BadgesSelectionItemView
    {
    }
}
