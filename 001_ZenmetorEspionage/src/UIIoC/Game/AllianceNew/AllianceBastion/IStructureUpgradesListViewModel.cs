/*
 * Declares the upgrade list for one structure, built by a factory from a structure id, which holds
 * upgrade slot view models and serves as an IDeploymentListViewModel.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Controller;
using Zenmetor.Espionage.Game.Controller.IoC;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate IStructureUpgradesListViewModel StructureUpgradesListViewModelFactory(string structureId);

	public interface IStructureUpgradesListViewModel: IDestructible, IDeploymentListViewModel
	{
        IObservableCollection<IStructureUpgradeSlotViewModel> items { get; }

	}
}
