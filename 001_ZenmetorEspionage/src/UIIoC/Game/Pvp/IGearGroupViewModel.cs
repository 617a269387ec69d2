/*
 * Declares the PvP gear counterpart: separate observable lists of gear item models for our side
 * and theirs.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp
{	
	public interface IGearGroupViewModel : Common.ViewModels.IDestructible
	{
        IObservableCollection<IPvpGearItemViewModel> ourItems { get; }
        IObservableCollection<IPvpGearItemViewModel> theirItems { get; }
    }
}
