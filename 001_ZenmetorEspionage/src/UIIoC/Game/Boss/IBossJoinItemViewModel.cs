/*
 * Declares a boss entry whose members match IBossItemViewModel name for name, but neither
 * interface extends the other. A member added to one must therefore be added to the other by hand
 * wherever both should agree. Scope and status use the model's InfusionScope and InfusionStatus
 * enums.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public interface IBossJoinItemViewModel : Zenmetor.Espionage.UIIoC.Common.ViewModels.IDestructible, IBossBaseItemViewModel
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
