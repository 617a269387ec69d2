/*
 * Exposes the soldier assignment dialog as an observable list of soldier slots, a close-button
 * flag and Exit. It raises OnRosterSynced for any listeners.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public interface IAssignSoldierViewModel : IDestructible
    {
        event Action OnRosterSynced;
        
        IObservableCollection<ISoldierSlotViewModel> items { get; }
        IReadableValue<bool> isCloseButtonEnabled { get; }

        void Exit();
    }
}
