/*
 * Declares the read-only values of one boss entry: timer, participant counts, progress, creator,
 * scope and status, plus an OnSpoiled callback. It extends IBossBaseItemViewModel, the element
 * type of IBossScreenViewModel.items, and declares the same members as IBossJoinItemViewModel.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible, IBossBaseItemViewModel
    {
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> timeLeft { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> maxParticipate { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<int> curParticipate { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<float> progress { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<string> creatorName { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<Zenmetor.Espionage.Game.Model.Enums.InfusionScope> scope { get; }
        Zenmetor.Espionage.UIIoC.Common.ViewModels.IReadableValue<Zenmetor.Espionage.Game.Model.Enums.InfusionStatus> status { get; }

        void OnSpoiled();
    }
}
