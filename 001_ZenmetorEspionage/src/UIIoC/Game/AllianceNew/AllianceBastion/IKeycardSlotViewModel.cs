/*
 * Declares a keycard slot view model, built by a factory from a potential holder id and a current
 * holder id, which reports assignment state and offers PlaceHere.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate KeycardSlotView KeycardSlotViewFactory();
    public delegate IKeycardSlotViewModel KeycardSlotViewModelFactory(string potentialHolderId, string currentHolderId);

    public interface IKeycardSlotViewModel : IDestructible
    {
        IReadableValue<string> currentPlacement { get; }
        IReadableValue<bool> isAssigned { get; }
        IReadableValue<bool> canBeAssigned { get; }

        void PlaceHere();
    }
}
