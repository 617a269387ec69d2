/*
 * Root contract for the home screen. It exposes observable collections of tiles and generic
 * plates, a flag for the whole screen, enabled and stick-to flags for the missions, conflict and
 * facilities buttons, and the alliance war plate model, with commands to close the screen and to
 * check one-time offers.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Home
{
    public interface IHomeViewModel : IDestructible
    {
        IObservableCollection<IHomeItemViewModel> items { get; }
        IObservableCollection<IHomeGenericPlateViewModel> plates { get; }
        IReadableValue<bool> isEnabled { get; }
        IReadableValue<bool> isMissionsButtonEnabled { get; }
        IReadableValue<bool> isConflictButtonEnabled { get; }
        IReadableValue<bool> isFacilitiesButtonEnabled { get; }
        IReadableValue<bool> isStickToConflictButton { get; }
        IReadableValue<bool> isStickToFacilitiesButton { get; }
        IReadableValue<bool> isStickToMissionsButton { get; }
        /// <summary>
        /// The plate model sits inside a readable value, so the view must handle it being swapped
        /// while the screen is bound.
        /// </summary>
        IReadableValue<IHomeAllianceWarPlateViewModel> homeAllianceWarPlateViewModel { get; }

        void ClickClose(); 
        void CheckOneTimeOffers();
    }
}
