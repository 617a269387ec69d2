/*
 * Declares a boss entry with a best time, an unlock time, a lock flag and an index, plus Click and
 * SetIndex. Like the other boss entries it extends IBossBaseItemViewModel, so it can appear in
 * IBossScreenViewModel.items.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossProtoItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible, IBossBaseItemViewModel
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> bestTime { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> unlockTime { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isLocked { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> index { get; }

        void SetIndex(int index);
        void Click();
    }
}
