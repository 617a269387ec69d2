/*
 * Declares the boss screen: a list of entries typed on IBossBaseItemViewModel, a folder held as an
 * IBidirectionalValue, a target index, two visibility flags and ShowHelp. The list can therefore
 * mix IBossItemViewModel, IBossJoinItemViewModel and IBossProtoItemViewModel entries.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossScreenViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IObservableCollection<IBossBaseItemViewModel> items { get; }

        Zenmetor.Espionage.UIIoC.Common.ViewModels.IBidirectionalValue<BossScreenFolder> folder { get; }
		Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> targetInfusionIndex { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> isActiveFolderActiveAndEmpty { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<bool> helpButtonVisible { get; }

        void ShowHelp();
    }
}
