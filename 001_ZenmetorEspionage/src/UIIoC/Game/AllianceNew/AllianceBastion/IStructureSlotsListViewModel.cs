/*
 * Declares the soldier slot list for one structure. A factory builds it from a structure id, and
 * it exposes slot view models and a background id wherever an IDeploymentListViewModel is
 * expected.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate IStructureSlotsListViewModel StructureSlotsListViewModelFactory(string structureId);

    public interface IStructureSlotsListViewModel : IDestructible, IDeploymentListViewModel
    {
        IObservableCollection<ISoldierDeploymentSlotViewModel> items { get; }
        IReadableValue<string> backgroundId { get; }
        
    }
}
