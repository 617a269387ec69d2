/*
 * Declares one granted reward line as read-only name and count values for display.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossResultedRewardItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> itemName { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> itemCount { get; }
    }
}
