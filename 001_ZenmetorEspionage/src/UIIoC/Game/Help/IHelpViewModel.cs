/*
 * Help screen contract: sections, the topic to scroll to, and Close.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Fsm;

namespace Zenmetor.Espionage.UIIoC.Game.Help
{
	public interface IHelpViewModel : IDestructible
	{
		IObservableCollection<IHelpSectionViewModel> sections { get; }
		IReadableValue<IHelpTopicViewModel> topicToScrollTo { get; }
		void Close();
	}
}
