/*
 * Declares a PvP grouping model holding two observable lists of agent item models, one for our
 * side and one for theirs.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Pvp
{	
	public interface IAgentGroupViewModel : Common.ViewModels.IDestructible
	{
		IObservableCollection<IPvpAgentItemViewModel> ourItems { get; }
		IObservableCollection<IPvpAgentItemViewModel> theirItems { get; }
	}
}
