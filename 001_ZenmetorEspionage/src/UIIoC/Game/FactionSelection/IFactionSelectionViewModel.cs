/*
 * Faction selection screen contract: an observable collection of selectable faction view models.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.FactionSelection
{
	public interface IFactionSelectionViewModel : IDestructible
	{
		IObservableCollection<IFactionViewModel> factions { get; }
	}
}
