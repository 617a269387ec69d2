/*
 * Help section contract: a name and an observable collection of topic view models.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;

namespace Zenmetor.Espionage.UIIoC.Game.Help
{
	public interface IHelpSectionViewModel : IDestructible
	{
		IReadableValue<string> name { get; }
		IObservableCollection<IHelpTopicViewModel> topics { get; }
	}
}
