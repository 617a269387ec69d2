/*
 * Exposes the keycard assignment dialog as an observable list of keycard slots, a flag for
 * enabling the close button, and an Exit command.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public interface IAssignKeycardViewModel : IDestructible
    {
        IObservableCollection<IKeycardSlotViewModel> items { get; }
        IReadableValue<bool> isCloseButtonEnabled { get; }

        void Exit();
    }
}
